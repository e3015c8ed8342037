/*
 * Builds the client report tabs. Each tab pairs a caption and key name with an inline DataSet XML
 * schema string and, for most tabs, a row filter expression. ReportTabs is the entry point. It
 * calls one private schema builder per tab and composes filters of the form Column='Value' from
 * TaxHeaderData items and status enum names. It stores each tab in the instance's dictionary under
 * its ClientReportName. The schema builders share XsElement, which renders each column as an
 * optional string element, and the filled dictionary itself is handed back to the caller.
 */
using System.Collections.Generic;
using System.Text;

namespace TaxElements {
    public class ClientReports {
        /// <summary>
        /// Keyed by ClientReportName, starts empty and is filled only by ReportTabs. Dictionary.Add
        /// throws ArgumentException on a repeated key, so ReportTabs can succeed once per instance.
        /// A second call throws at the AllFiles entry before anything new is added.
        /// </summary>
        Dictionary<ClientReportName, ClientReportsTabInfo> reports;
        public ClientReports() {
            reports = new Dictionary<ClientReportName, ClientReportsTabInfo>();
        }

        /// <summary>
        /// Adds eight tabs: AllFiles, AcceptedReturns, RejectedReturns, EFileEligible, NotEligible,
        /// T1013Eligible, T1013Accepted and T1013Rejected. Each filter refers only to columns that
        /// its own tab's schema declares (EFileStatus, EFileValid, T1013Status or T1013Valid).
        /// Removing a column from a schema builder therefore means checking the matching filter as
        /// well.
        /// </summary>
        public Dictionary<ClientReportName, ClientReportsTabInfo> ReportTabs() {
            ClientReportsTabInfo tInfo = new ClientReportsTabInfo();
            // Text is the caption for the tab. Name is set from the same ClientReportName that
            // keys the dictionary entry, so each tab's Name matches the text of its key.
            tInfo.Text = "All Files";
            tInfo.Name = ClientReportName.AllFiles.ToString();
            // No filter expression is assigned to the AllFiles tab, so it keeps whatever value
            // ClientReportsTabInfo starts with.
            tInfo.ReportSchema = AllFilesSchema();
            reports.Add(ClientReportName.AllFiles, tInfo);

            tInfo = new ClientReportsTabInfo();
            tInfo.Text = "Accepted Returns";
            tInfo.Name = ClientReportName.AcceptedReturns.ToString();
            tInfo.ReportSchema = AcceptedReturnsSchema();
            // {0} is the header item's ToString text and {1} the status enum's ToString text,
            // quoted as a string literal. When both render their member names, this gives
            // EFileStatus='Accepted'.
            tInfo.filterExpression = string.Format("{0}='{1}'", TaxHeaderData.EFileStatus.ToString(), EFileStatus.Accepted.ToString());
            reports.Add(ClientReportName.AcceptedReturns, tInfo);

            tInfo = new ClientReportsTabInfo();
            tInfo.Text = "Rejected Returns";
            tInfo.Name = ClientReportName.RejectedReturns.ToString();
            tInfo.ReportSchema = RejectedReturnsSchema();
            // Same shape as the accepted filter but matching only the Rejected status. A return
            // with any other status, or a blank one, is left out of this tab.
            tInfo.filterExpression = string.Format("{0}='{1}'", TaxHeaderData.EFileStatus.ToString(), EFileStatus.Rejected.ToString());
            reports.Add(ClientReportName.RejectedReturns, tInfo);

            tInfo = new ClientReportsTabInfo();
            tInfo.Text = "EFile Eligible Returns";
            tInfo.Name = ClientReportName.EFileEligible.ToString();
            tInfo.ReportSchema = EFileEligibleReturnsSchema();
            tInfo.filterExpression = string.Format("{0}='{1}' ", TaxHeaderData.EFileValid, EFileValidityStatus.Valid.ToString());

            // The eligible filter is composed from three comparisons as Valid AND (Eligible OR
            // Rejected). The parentheses matter: under the usual AND-before-OR precedence, every
            // Rejected return would match regardless of validity without them. Example: EFileValid
            // Valid with EFileStatus Rejected is listed, Valid with Accepted is not, and NotValid
            // with Eligible is not.
            string filter1 = string.Format("{0}='{1}'", TaxHeaderData.EFileValid, EFileValidityStatus.Valid.ToString());
            string filter2 = string.Format("{0}='{1}'", TaxHeaderData.EFileStatus, EFileStatus.Eligible.ToString());
            string filter3 = string.Format("{0}='{1}'", TaxHeaderData.EFileStatus, EFileStatus.Rejected.ToString());
            tInfo.filterExpression = string.Format("{0} AND ({1} OR {2})", filter1, filter2, filter3);

            reports.Add(ClientReportName.EFileEligible, tInfo);

            tInfo = new ClientReportsTabInfo();
            tInfo.Text = "Not Eligible Returns";
            tInfo.Name = ClientReportName.NotEligible.ToString();
            tInfo.ReportSchema = NotEligibleReturnsSchema();
            // Reuses filter1 and filter2 with new values, and here OR means either condition is
            // enough. Example: a NotValid return with status Eligible is listed, and so is a Valid
            // one with status NotEligible. No return can match both this tab and EFileEligible,
            // which needs Valid together with status Eligible or Rejected.
            filter1 = string.Format("{0}='{1}'", TaxHeaderData.EFileValid, EFileValidityStatus.NotValid.ToString());
            filter2 = string.Format("{0}='{1}'", TaxHeaderData.EFileStatus, EFileStatus.NotEligible.ToString());
            tInfo.filterExpression = string.Format("{0} OR {1}", filter1, filter2);
            reports.Add(ClientReportName.NotEligible, tInfo);

            tInfo = new ClientReportsTabInfo();
            tInfo.Text = "T1013 Online Eligible";
            tInfo.Name = ClientReportName.T1013Eligible.ToString();
            tInfo.ReportSchema = T1013EligibleReturnsSchema();
            // Over the T1013 columns; a return is listed only when it matches both
            // conditions.
            filter1 = string.Format("{0}='{1}'", TaxHeaderData.T1013Valid, T1013ValidityStatus.Valid.ToString());
            filter2 = string.Format("{0}='{1}'", TaxHeaderData.T1013Status, T1013Status.Eligible.ToString());
            tInfo.filterExpression = string.Format("{0} AND {1}", filter1, filter2);
            reports.Add(ClientReportName.T1013Eligible, tInfo);

            tInfo = new ClientReportsTabInfo();
            tInfo.Text = "T1013 Online Accepted";
            tInfo.Name = ClientReportName.T1013Accepted.ToString();
            tInfo.ReportSchema = T1013AcceptedReturnsSchema();
            // The T1013 tabs test T1013Status rather than EFileStatus, so a return's T1013 state
            // and E-file state land in separate tabs. T1013Accepted and T1013Rejected differ only
            // in the status value compared.
            tInfo.filterExpression = string.Format("{0}='{1}'", TaxHeaderData.T1013Status.ToString(), T1013Status.Accepted.ToString());
            reports.Add(ClientReportName.T1013Accepted, tInfo);

            tInfo = new ClientReportsTabInfo();
            tInfo.Text = "T1013 Online Rejected";
            tInfo.Name = ClientReportName.T1013Rejected.ToString();
            tInfo.ReportSchema = T1013RejectedReturnsSchema();
            tInfo.filterExpression = string.Format("{0}='{1}'", TaxHeaderData.T1013Status.ToString(), T1013Status.Rejected.ToString());
            reports.Add(ClientReportName.T1013Rejected, tInfo);

            // Returns the field itself, not a copy, so entries the caller adds or removes are seen
            // through this instance too.
            return reports;
        }

        /// <summary>
        /// All schema builders emit the same document: a standalone XML wrapper named
        /// LanbeNorClients holding an inline XSD for a DataSet whose repeating table is ClientInfo.
        /// Only the column list differs between reports.
        /// </summary>
        string T1013RejectedReturnsSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
	        // msdata is the namespace read by the ADO.NET DataSet schema loader, and xmlns=""
	        // keeps the declared element names unqualified.
	        s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
		    // IsDataSet marks LanbeNorClients as the DataSet itself rather than a table. Locale
		    // sets the DataSet culture to it-IT as written.
		    s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
			s.Append("<xs:complexType>");
			    // A choice with unbounded maxOccurs lets the wrapper hold any number of ClientInfo
			    // records, including none.
			    s.Append("<xs:choice maxOccurs=\"unbounded\">");
				    s.Append("<xs:element name=\"ClientInfo\">");
					    s.Append("<xs:complexType>");
						    // A sequence fixes element order, so the order of the XsElement calls
						    // below is the column order of the ClientInfo table.
						    s.Append("<xs:sequence>");
                                // Columns describe a T1013 record: identity, DCN, T1013UDN,
                                // T1013Status, T1013TransmitDate, FileName and T1013Valid.
                                s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
						        s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
						        s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
                                s.Append(XsElement(TaxHeaderData.DCN, "xs:string"));
                                s.Append(XsElement(TaxHeaderData.T1013UDN, "xs:string"));
                                s.Append(XsElement(TaxHeaderData.T1013Status, "xs:string"));
                                s.Append(XsElement(TaxHeaderData.T1013TransmitDate, "xs:string"));
						        s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
                                s.Append(XsElement(TaxHeaderData.T1013Valid, "xs:string"));
						    s.Append("</xs:sequence>");
					    s.Append("</xs:complexType>");
				    s.Append("</xs:element>");
			    s.Append("</xs:choice>");
			s.Append("</xs:complexType>");
		    s.Append("</xs:element>");
	        s.Append("</xs:schema>");
            // The root closes right after the schema, so the string carries only the table
            // definition and no data rows.
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// Emits the same columns in the same order as T1013RejectedReturnsSchema, so those two
        /// tabs differ only in their filters.
        /// </summary>
        string T1013AcceptedReturnsSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
            s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
            s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:choice maxOccurs=\"unbounded\">");
            s.Append("<xs:element name=\"ClientInfo\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:sequence>");
            s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.DCN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.T1013UDN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.T1013Status, "xs:string"));
            s.Append(XsElement(TaxHeaderData.T1013TransmitDate, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.T1013Valid, "xs:string"));
            s.Append("</xs:sequence>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:choice>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:schema>");
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// Has the fewest columns of the E-file schemas: identity, EFileStatus, LastModified and
        /// FileName. No validity column is declared, and the AllFiles tab has no filter that would
        /// need one.
        /// </summary>
        string AllFilesSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
            s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
            s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:choice maxOccurs=\"unbounded\">");
            s.Append("<xs:element name=\"ClientInfo\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:sequence>");
            s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileStatus, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastModified, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
            s.Append("</xs:sequence>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:choice>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:schema>");
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// The accepted tab adds DCN, EFileReceiveDate, BatchNo, CVIndicator and EFileValid to the
        /// identity, status, LastModified and FileName columns.
        /// </summary>
        string AcceptedReturnsSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
            s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
            s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:choice maxOccurs=\"unbounded\">");
            s.Append("<xs:element name=\"ClientInfo\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:sequence>");
            s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.DCN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileStatus, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileReceiveDate, "xs:string"));
            s.Append(XsElement(TaxHeaderData.BatchNo, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastModified, "xs:string"));
            s.Append(XsElement(TaxHeaderData.CVIndicator, "xs:string"));           
            s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileValid, "xs:string"));
            s.Append("</xs:sequence>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:choice>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:schema>");
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// The rejected tab drops CVIndicator and EFileValid and adds EFileErrorClueMessages
        /// between EFileReceiveDate and BatchNo.
        /// </summary>
        string RejectedReturnsSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
            s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
            s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:choice maxOccurs=\"unbounded\">");
            s.Append("<xs:element name=\"ClientInfo\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:sequence>");
            s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.DCN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileStatus, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileReceiveDate, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileErrorClueMessages, "xs:string"));
            s.Append(XsElement(TaxHeaderData.BatchNo, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastModified, "xs:string"));            
            s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
            s.Append("</xs:sequence>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:choice>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:schema>");
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// Uses EFileTransmitDate where the AllFiles schema uses LastModified; the other columns
        /// match AllFilesSchema.
        /// </summary>
        string TransmittedReturnsSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
            s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
            s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:choice maxOccurs=\"unbounded\">");
            s.Append("<xs:element name=\"ClientInfo\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:sequence>");
            s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileStatus, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileTransmitDate, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
            s.Append("</xs:sequence>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:choice>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:schema>");
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// Declares EFileValid as well as EFileStatus because the EFileEligible filter tests both
        /// columns.
        /// </summary>
        string EFileEligibleReturnsSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
            s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
            s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:choice maxOccurs=\"unbounded\">");
            s.Append("<xs:element name=\"ClientInfo\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:sequence>");
            s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileStatus, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastModified, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileValid, "xs:string"));
            s.Append("</xs:sequence>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:choice>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:schema>");
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// Same column list as EFileEligibleReturnsSchema, since the NotEligible filter also tests
        /// EFileStatus and EFileValid.
        /// </summary>
        string NotEligibleReturnsSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
            s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
            s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:choice maxOccurs=\"unbounded\">");
            s.Append("<xs:element name=\"ClientInfo\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:sequence>");
            s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileStatus, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastModified, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.EFileValid, "xs:string"));
            s.Append("</xs:sequence>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:choice>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:schema>");
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// Mirrors the eligible E-file schema, with T1013Status and T1013Valid in place of
        /// EFileStatus and EFileValid to match the T1013Eligible filter.
        /// </summary>
        string T1013EligibleReturnsSchema() {
            StringBuilder s = new StringBuilder();
            s.Append("<?xml version=\"1.0\" standalone=\"yes\"?>");
            s.Append("<LanbeNorClients>");
            s.Append("<xs:schema id=\"LanbeNorClients\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\">");
            s.Append("<xs:element name=\"LanbeNorClients\" msdata:IsDataSet=\"true\" msdata:Locale=\"it-IT\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:choice maxOccurs=\"unbounded\">");
            s.Append("<xs:element name=\"ClientInfo\">");
            s.Append("<xs:complexType>");
            s.Append("<xs:sequence>");
            s.Append(XsElement(TaxHeaderData.SIN, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FirstName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.T1013Status, "xs:string"));
            s.Append(XsElement(TaxHeaderData.LastModified, "xs:string"));
            s.Append(XsElement(TaxHeaderData.FileName, "xs:string"));
            s.Append(XsElement(TaxHeaderData.T1013Valid, "xs:string"));
            s.Append("</xs:sequence>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:choice>");
            s.Append("</xs:complexType>");
            s.Append("</xs:element>");
            s.Append("</xs:schema>");
            s.Append("</LanbeNorClients>");
            return s.ToString();
        }

        /// <summary>
        /// Every schema column goes through this overload, so each one is declared with minOccurs 0
        /// and a ClientInfo record may omit any of them.
        /// </summary>
        string XsElement(TaxHeaderData hdrItem, string dataType) {
            return XsElement(hdrItem, dataType, "0");
        }

        /// <summary>
        /// Renders one self-closing xs:element whose name is the header item's ToString text;
        /// minOccur is inserted verbatim. Example: an item rendering as SIN, with xs:string and
        /// "0", gives an element named SIN of type xs:string with minOccurs 0.
        /// </summary>
        string XsElement(TaxHeaderData hdrItem, string dataType, string minOccur) {
            return string.Format("<xs:element name=\"{0}\" type=\"{1}\" minOccurs=\"{2}\" />", hdrItem.ToString(), dataType, minOccur);
        }
    }
}
