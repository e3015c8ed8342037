/*
 * Records the outcome of a transmission in two places: tax file headers and a database row. Each
 * update copies response values into a FileHeader and, except for the SEND update, into an EDBRow
 * that is added to a database mounted before the rows are added and unmounted afterwards. For EOL
 * Plus and T1013 transmissions, a non-empty document dictionary means headers are set on those
 * open documents under the active SIN, using only the first transmitted row. Otherwise each
 * transmitted row names its own file and SIN, and that header is written to disk.
 */
using System.Collections.Generic; 
using System.Windows.Forms; 
using System.Xml.XPath; 

namespace TaxElements { 
	public class HeaderUpdate { 
		/// <summary>
		/// Open documents keyed by a string; when this is null or empty, the EOL Plus and T1013
		/// updates switch to per-file mode.
		/// </summary>
		private Dictionary<string, Document> docList = null; 
		/// <summary>
		/// Given to FileHeader.CurrentHeaderKey so that header values land on the active document.
		/// </summary>
		private string activeDocumentSIN; 

		public HeaderUpdate(Dictionary<string, Document> docs, string activeDocSIN) { 
			docList = docs; 
			activeDocumentSIN = activeDocSIN; 
		} 

		public void UpdateSEND(TxRxTransaction sendTrn, 
			Dictionary<string, EMessage> msgDict) { 
			// Does nothing for a null or empty message set, so the SEND date and time are only
			// recorded when messages came back.
			if (msgDict != null && msgDict.Count > 0) { 
				FileHeader fh = new FileHeader(docList); 
				fh.CurrentHeaderKey = activeDocumentSIN; 
				// Only the message codes, the dictionary keys, are stored in the header.
				fh.HeaderITEMS.SENDMessages = new List<string>(msgDict.Keys); 
				fh.SetHeaderItemVal(TaxHeaderData.SENDDate, sendTrn.transmitDate); 
				fh.SetHeaderItemVal(TaxHeaderData.SENDTime, sendTrn.transmitTime); 
			} 
		} 

		/// <summary>
		/// Builds exactly one database row from the EOL response, whatever docList holds, and sets
		/// header values on docList under the active SIN without calling WriteHeaderToFile.
		/// </summary>
		internal void UpdateEOL(EOLResponse structEOLRes, string fileName) { 
			FileHeader fh = new FileHeader(docList); 
			fh.CurrentHeaderKey = activeDocumentSIN; 
			fh.SetHeaderItemVal(TaxHeaderData.DCN, structEOLRes.DCN); 
			string errorClueMsgs = ""; 
			// Each clue code is followed by a colon, e.g. clues A and B give "A:B:". The result
			// goes into the row's error clue column and stays empty when there are no clues.
			if (structEOLRes.errorClues.Count > 0) { 
				fh.HeaderITEMS.EFileMessages = structEOLRes.errorClues; 
				foreach (string eclue in structEOLRes.errorClues) { 
					errorClueMsgs += string.Format("{0}:", eclue); 
				} 
			} 
			fh.SetHeaderItemVal(TaxHeaderData.EFileConfNumber, structEOLRes.confNo); 
			fh.SetHeaderItemVal(TaxHeaderData.EFileTransmitDate, structEOLRes.transmitDate); 
			fh.SetHeaderItemVal(TaxHeaderData.EFileTransmitTime, structEOLRes.transmitTime); 
			fh.SetHeaderItemVal(TaxHeaderData.EOLPlusOrEOL, EOLPlusOrEOL.EOL.ToString()); 
			fh.SetHeaderItemVal(TaxHeaderData.EFileStatus, structEOLRes.efileStatus.ToString()); 			

			fh.SetHeaderItemVal(TaxHeaderData.CVIndicator, structEOLRes.cvIndicator); 
			fh.SetHeaderItemVal(TaxHeaderData.PreparerEFilerNo, structEOLRes.preparerEfilerNo); 
			fh.SetHeaderItemVal(TaxHeaderData.TransmitterEFilerNo, structEOLRes.transmitterEfilerNo); 

			// The database is mounted only around building and adding the row below.
			EFileDB.MountDatabase(); 
			{ 
				EDBRow eolRow = new EDBRow(); 
				eolRow.SetColumnValue(EDBElementName.FirstName, structEOLRes.firstName); 
				eolRow.SetColumnValue(EDBElementName.SurName, structEOLRes.surName); 
				eolRow.SetColumnValue(EDBElementName.SIN, structEOLRes.sin); 
				eolRow.SetColumnValue(EDBElementName.FullFilePath, fileName); 
				eolRow.SetColumnValue(EDBElementName.DCN, structEOLRes.DCN); 

				// The first five DCN characters are used, e.g. "ABCDE1234" gives "ABCDE"; a DCN
				// shorter than five characters gives an empty value.
				if (structEOLRes.DCN.Length >= 5) { 
					eolRow.SetColumnValue(EDBElementName.PreparerEFilerNo, structEOLRes.DCN.Substring(0, 5)); 
				} else { 
					eolRow.SetColumnValue(EDBElementName.PreparerEFilerNo, ""); 
				} 
				eolRow.SetColumnValue(EDBElementName.TransmitDate, structEOLRes.transmitDate); 
				eolRow.SetColumnValue(EDBElementName.TransmitTime, structEOLRes.transmitTime); 
				eolRow.SetColumnValue(EDBElementName.ConfirmationNumber, structEOLRes.confNo); 
				eolRow.SetColumnValue(EDBElementName.EFileStatus, structEOLRes.efileStatus.ToString()); 
				eolRow.SetColumnValue(EDBElementName.EOLPlusOrEOL, EOLPlusOrEOL.EOL.ToString()); 
				eolRow.SetColumnValue(EDBElementName.GSControlNumber, structEOLRes.sin); 
				eolRow.SetColumnValue(EDBElementName.ISAControlNumber, structEOLRes.sin); 
				eolRow.SetColumnValue(EDBElementName.CVIndicator, structEOLRes.cvIndicator); 
				// This replaces the DCN-derived preparer number set above with the response's own
				// value.
				eolRow.SetColumnValue(EDBElementName.PreparerEFilerNo, structEOLRes.preparerEfilerNo); 
				eolRow.SetColumnValue(EDBElementName.TransmitterEFilerNo, structEOLRes.transmitterEfilerNo); 
				eolRow.SetColumnValue(EDBElementName.EFileErrorClueMessages, errorClueMsgs); 

				eolRow.SetColumnValue(EDBElementName.TransmissionID, structEOLRes.sin);
				EFileDB.AddRow(eolRow); 
				EFileDB.UnmountDatabase(); 
			} 
		} 

		internal void UpdateEOLPlusTransmit(EOLPlusResponse structEOLPlusRes, Dictionary<string, EMessage> resMsgDict) { 
			// Mounted once here and unmounted at the end of the method, after either branch.
			EFileDB.MountDatabase(); 
			// In document mode only transmittedFilesInfo[0] is read, so the list must hold at
			// least one row.
			if (docList != null && docList.Count > 0) { 
				FileHeader fh = new FileHeader(docList); 
				EDBRow eolpRow = structEOLPlusRes.transmittedFilesInfo[0]; 
				fh.CurrentHeaderKey = activeDocumentSIN; 
				fh.SetHeaderItemVal(TaxHeaderData.DCN, eolpRow.GetColumnValue(EDBElementName.DCN)); 
				// Header messages are the response message codes; with none, the header's existing
				// message list is left as it is.
				if (resMsgDict != null && resMsgDict.Count > 0) { 
					fh.HeaderITEMS.EFileMessages = new List<string>(resMsgDict.Keys); 
				} 
				fh.SetHeaderItemVal(TaxHeaderData.TransmissionID, structEOLPlusRes.transmissionID); 
				fh.SetHeaderItemVal(TaxHeaderData.EFileConfNumber, structEOLPlusRes.confNo); 
				fh.SetHeaderItemVal(TaxHeaderData.EFileTransmitDate, structEOLPlusRes.transmitDate); 
				fh.SetHeaderItemVal(TaxHeaderData.EFileTransmitTime, structEOLPlusRes.transmitTime); 
				fh.SetHeaderItemVal(TaxHeaderData.EOLPlusOrEOL, EOLPlusOrEOL.EOLPlus.ToString()); 
				fh.SetHeaderItemVal(TaxHeaderData.EFileStatus, structEOLPlusRes.efileStatus.ToString()); 
				fh.SetHeaderItemVal(TaxHeaderData.BatchNo, structEOLPlusRes.batchNumber); 

				fh.SetHeaderItemVal(TaxHeaderData.PreparerEFilerNo, structEOLPlusRes.preparerEfilerNo); 
				fh.SetHeaderItemVal(TaxHeaderData.TransmitterEFilerNo, structEOLPlusRes.transmitterEfilerNo); 

				// Row values mirror the header values, with EOLPlus as the transmission kind.
				eolpRow.SetColumnValue(EDBElementName.TransmissionID, structEOLPlusRes.transmissionID); 
				eolpRow.SetColumnValue(EDBElementName.TransmitDate, structEOLPlusRes.transmitDate); 
				eolpRow.SetColumnValue(EDBElementName.TransmitTime, structEOLPlusRes.transmitTime); 
				eolpRow.SetColumnValue(EDBElementName.BatchNo, structEOLPlusRes.batchNumber); 
				eolpRow.SetColumnValue(EDBElementName.ConfirmationNumber, structEOLPlusRes.confNo); 
				eolpRow.SetColumnValue(EDBElementName.EFileStatus, structEOLPlusRes.efileStatus.ToString()); 
				eolpRow.SetColumnValue(EDBElementName.EOLPlusOrEOL, EOLPlusOrEOL.EOLPlus.ToString()); 
				eolpRow.SetColumnValue(EDBElementName.PreparerEFilerNo, structEOLPlusRes.preparerEfilerNo); 
				eolpRow.SetColumnValue(EDBElementName.TransmitterEFilerNo, structEOLPlusRes.transmitterEfilerNo); 
				EFileDB.AddRow(eolpRow); 
			} else { 
				// Per-file mode: each row supplies its own FullFilePath and SIN to open and key
				// the header.
				foreach (EDBRow eolpRow in structEOLPlusRes.transmittedFilesInfo) { 
					string currentFileName = eolpRow.GetColumnValue(EDBElementName.FullFilePath); 
					string currentSIN = eolpRow.GetColumnValue(EDBElementName.SIN); 

					FileHeader fh = new FileHeader(currentFileName); 
					fh.CurrentHeaderKey = currentSIN; 
					fh.SetHeaderItemVal(TaxHeaderData.DCN, eolpRow.GetColumnValue(EDBElementName.DCN)); 
					if (resMsgDict != null && resMsgDict.Count > 0) { 
						fh.HeaderITEMS.EFileMessages = new List<string>(resMsgDict.Keys); 
					} 
					fh.SetHeaderItemVal(TaxHeaderData.TransmissionID, structEOLPlusRes.transmissionID); 
					fh.SetHeaderItemVal(TaxHeaderData.EFileConfNumber, structEOLPlusRes.confNo); 
					fh.SetHeaderItemVal(TaxHeaderData.EFileTransmitDate, structEOLPlusRes.transmitDate); 
					fh.SetHeaderItemVal(TaxHeaderData.EFileTransmitTime, structEOLPlusRes.transmitTime); 
					fh.SetHeaderItemVal(TaxHeaderData.EOLPlusOrEOL, EOLPlusOrEOL.EOLPlus.ToString()); 
					fh.SetHeaderItemVal(TaxHeaderData.EFileStatus, structEOLPlusRes.efileStatus.ToString()); 
					fh.SetHeaderItemVal(TaxHeaderData.BatchNo, structEOLPlusRes.batchNumber); 

					// Name and SIN are copied into the header only in per-file mode; the
					// open-document branch leaves them untouched.
					fh.SetHeaderItemVal(TaxHeaderData.FirstName, eolpRow.GetColumnValue(EDBElementName.FirstName)); 
					fh.SetHeaderItemVal(TaxHeaderData.LastName, eolpRow.GetColumnValue(EDBElementName.SurName)); 
					fh.SetHeaderItemVal(TaxHeaderData.SIN, eolpRow.GetColumnValue(EDBElementName.SIN)); 

					fh.SetHeaderItemVal(TaxHeaderData.PreparerEFilerNo, structEOLPlusRes.preparerEfilerNo); 
					fh.SetHeaderItemVal(TaxHeaderData.TransmitterEFilerNo, structEOLPlusRes.transmitterEfilerNo); 
					// Each file's header is written before its row is added, one file at a time.
					fh.WriteHeaderToFile(); 

					eolpRow.SetColumnValue(EDBElementName.TransmissionID, structEOLPlusRes.transmissionID); 
					eolpRow.SetColumnValue(EDBElementName.TransmitDate, structEOLPlusRes.transmitDate); 
					eolpRow.SetColumnValue(EDBElementName.TransmitTime, structEOLPlusRes.transmitTime); 
					eolpRow.SetColumnValue(EDBElementName.BatchNo, structEOLPlusRes.batchNumber); 
					eolpRow.SetColumnValue(EDBElementName.ConfirmationNumber, structEOLPlusRes.confNo); 
					eolpRow.SetColumnValue(EDBElementName.EFileStatus, structEOLPlusRes.efileStatus.ToString()); 
					eolpRow.SetColumnValue(EDBElementName.EOLPlusOrEOL, EOLPlusOrEOL.EOLPlus.ToString()); 
					eolpRow.SetColumnValue(EDBElementName.PreparerEFilerNo, structEOLPlusRes.preparerEfilerNo); 
					eolpRow.SetColumnValue(EDBElementName.TransmitterEFilerNo, structEOLPlusRes.transmitterEfilerNo); 
					EFileDB.AddRow(eolpRow); 
				} 
			} 
			EFileDB.UnmountDatabase(); 
		} 

		/// <summary>
		/// Uses the same two modes as the EOL Plus update, but writes to the T1013 database and
		/// fetches a separate message set for each row by its position.
		/// </summary>
		internal void UpdateT1013Transmit(T1013Response structT1013Res) { 
			Dictionary<string, EMessage> resMsgDict = new Dictionary<string, EMessage>(); 
			T1013DB.MountDatabase(); 
			if (docList != null && docList.Count > 0) { 
				FileHeader fh = new FileHeader(docList); 
				EDBRow eolpRow = structT1013Res.transmittedFilesInfo[0]; 
				// Position 0 matches the single row used in document mode.
				resMsgDict = EFileUpdate.GetT1013ResMsgDict(0, structT1013Res); 
				fh.CurrentHeaderKey = activeDocumentSIN; 
				fh.SetHeaderItemVal(TaxHeaderData.DCN, eolpRow.GetColumnValue(EDBElementName.DCN)); 
				if (resMsgDict != null && resMsgDict.Count > 0) { 
					fh.HeaderITEMS.EFileMessages = new List<string>(resMsgDict.Keys); 
				} 
				fh.SetHeaderItemVal(TaxHeaderData.T1013UDN, eolpRow.GetColumnValue(EDBElementName.T1013UDN));
				fh.SetHeaderItemVal(TaxHeaderData.T1013ConfirmationNumber, structT1013Res.confNo); 
				fh.SetHeaderItemVal(TaxHeaderData.T1013TransmitDate, structT1013Res.transmitDate); 
				fh.SetHeaderItemVal(TaxHeaderData.T1013TransmitTime, structT1013Res.transmitTime); 
				fh.SetHeaderItemVal(TaxHeaderData.T1013Status, structT1013Res.t1013SOAPRes.ToString()); 

				fh.SetHeaderItemVal(TaxHeaderData.PreparerEFilerNo, structT1013Res.transmitterEfilerNo); 
				fh.SetHeaderItemVal(TaxHeaderData.TransmitterEFilerNo, structT1013Res.transmitterEfilerNo); 

				eolpRow.SetColumnValue(EDBElementName.TransmitDate, structT1013Res.transmitDate); 
				eolpRow.SetColumnValue(EDBElementName.TransmitTime, structT1013Res.transmitTime); 
				eolpRow.SetColumnValue(EDBElementName.ConfirmationNumber, structT1013Res.confNo); 
				eolpRow.SetColumnValue(EDBElementName.T1013Status, structT1013Res.t1013SOAPRes.ToString()); 
				// Rows are tagged with the literal T1013 rather than an EOLPlusOrEOL enum name.
				eolpRow.SetColumnValue(EDBElementName.EOLPlusOrEOL, "T1013"); 
				eolpRow.SetColumnValue(EDBElementName.PreparerEFilerNo, structT1013Res.transmitterEfilerNo); 
				eolpRow.SetColumnValue(EDBElementName.TransmitterEFilerNo, structT1013Res.transmitterEfilerNo); 
				T1013DB.AddRow(eolpRow); 
			} else { 
				// idx tracks each row's position in transmittedFilesInfo so that
				// GetT1013ResMsgDict returns that row's messages. It must grow by one per row, at
				// the end of the loop.
				int idx = 0; 
				foreach (EDBRow eolpRow in structT1013Res.transmittedFilesInfo) { 
					resMsgDict = EFileUpdate.GetT1013ResMsgDict(idx, structT1013Res); 
					string currentFileName = eolpRow.GetColumnValue(EDBElementName.FullFilePath); 
					string currentSIN = eolpRow.GetColumnValue(EDBElementName.SIN); 

					FileHeader fh = new FileHeader(currentFileName); 
					fh.CurrentHeaderKey = currentSIN; 
					fh.SetHeaderItemVal(TaxHeaderData.DCN, eolpRow.GetColumnValue(EDBElementName.DCN)); 

					if (resMsgDict != null && resMsgDict.Count > 0) { 
						fh.HeaderITEMS.EFileMessages = new List<string>(resMsgDict.Keys); 
					} 
					fh.SetHeaderItemVal(TaxHeaderData.T1013UDN, eolpRow.GetColumnValue(EDBElementName.T1013UDN)); 
					fh.SetHeaderItemVal(TaxHeaderData.T1013ConfirmationNumber, structT1013Res.confNo); 
					fh.SetHeaderItemVal(TaxHeaderData.T1013TransmitDate, structT1013Res.transmitDate); 
					fh.SetHeaderItemVal(TaxHeaderData.T1013TransmitTime, structT1013Res.transmitTime); 
					fh.SetHeaderItemVal(TaxHeaderData.EOLPlusOrEOL, EOLPlusOrEOL.EOLPlus.ToString());
					fh.SetHeaderItemVal(TaxHeaderData.T1013Status, structT1013Res.t1013SOAPRes.ToString()); 

					fh.SetHeaderItemVal(TaxHeaderData.FirstName, eolpRow.GetColumnValue(EDBElementName.FirstName)); 
					fh.SetHeaderItemVal(TaxHeaderData.LastName, eolpRow.GetColumnValue(EDBElementName.SurName)); 
					fh.SetHeaderItemVal(TaxHeaderData.SIN, eolpRow.GetColumnValue(EDBElementName.SIN)); 

					fh.SetHeaderItemVal(TaxHeaderData.PreparerEFilerNo, structT1013Res.transmitterEfilerNo); 
					fh.SetHeaderItemVal(TaxHeaderData.TransmitterEFilerNo, structT1013Res.transmitterEfilerNo); 
					fh.WriteHeaderToFile(); 

					// Per-file rows store dates in the T1013 date and time columns, while the
					// document-mode row above uses the TransmitDate and TransmitTime columns.
					eolpRow.SetColumnValue(EDBElementName.T1013TransmitDate, structT1013Res.transmitDate); 
					eolpRow.SetColumnValue(EDBElementName.T1013TransmitTime, structT1013Res.transmitTime); 
					eolpRow.SetColumnValue(EDBElementName.ConfirmationNumber, structT1013Res.confNo); 
					eolpRow.SetColumnValue(EDBElementName.T1013Status, structT1013Res.t1013SOAPRes.ToString()); 
					eolpRow.SetColumnValue(EDBElementName.EOLPlusOrEOL, "T1013");
					eolpRow.SetColumnValue(EDBElementName.PreparerEFilerNo, structT1013Res.transmitterEfilerNo); 
					eolpRow.SetColumnValue(EDBElementName.TransmitterEFilerNo, structT1013Res.transmitterEfilerNo); 
					T1013DB.AddRow(eolpRow); 

					idx++; 
				} 
			} 
			// Reached by both branches, pairing the mount at the start.
			T1013DB.UnmountDatabase(); 
		} 
	} 
} 
