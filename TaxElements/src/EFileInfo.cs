/*
 * Shows a per-return E-file and SEND information report in a ReportBox window. The constructor
 * keeps the document list and takes its fonts from the ReportBox. GenerateReport reads header
 * values for the active document's SIN, or for return 0 when there is none. It then parses the
 * error clue and SEND message strings and appends formatted sections before showing the box. Which
 * lines appear depends on the E-file status and on whether the message strings parsed to non-null
 * sets.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace TaxElements {
    public class EFileInfo {
        System.Drawing.Font regularFont;
        System.Drawing.Font boldFont;
        Dictionary<string, Document> curDocList;
        ReportBox rf;

        public EFileInfo(Dictionary<string, Document> docl) {
            curDocList = docl;
            System.Drawing.FontFamily f = new System.Drawing.FontFamily("Courier New");
            regularFont = new System.Drawing.Font(f, 10F, FontStyle.Regular);
            boldFont = new System.Drawing.Font(f, 10F, FontStyle.Bold);
            // Both report fonts end up derived from the ReportBox's own font, with the bold one as
            // a bold variant of it.
            rf = new ReportBox();
            regularFont = rf.Font;
            boldFont = new System.Drawing.Font(rf.Font, FontStyle.Bold);
        }

        public void GenerateReport() {
            // textFont is used only for the message lists and is disposed when this block ends.
            using (Font textFont = Convertor.GetFont("Times New Roman", 10F, FontStyle.Regular)) {
                FileHeader h = new FileHeader(curDocList);
                // Picks the return to report. When a form manager and an active document both
                // exist, the document's Sin becomes the header key; otherwise return index 0 is
                // used.
                if (ServiceContainer.FormManagerControl != null) {
                    if (ServiceContainer.FormManagerControl.ActiveDocument != null) {
                        h.CurrentHeaderKey = ServiceContainer.FormManagerControl.ActiveDocument.Sin;
                    } else { h.CurrentReturn = 0; }
                } else h.CurrentReturn = 0;

                string nLine = System.Environment.NewLine;

                string sin = h.GetHeaderItemVal(TaxHeaderData.SIN);
                string firstName = h.GetHeaderItemVal(TaxHeaderData.FirstName);
                string lastName = h.GetHeaderItemVal(TaxHeaderData.LastName);

                string confNumber = h.GetHeaderItemVal(TaxHeaderData.EFileConfNumber);

                string errorClueMsg = h.GetHeaderItemVal(TaxHeaderData.EFileErrorClueMessages);
                string cv = h.GetHeaderItemVal(TaxHeaderData.CVIndicator);
                // Each message string is split on ':' into keyed EMessage entries. A null result
                // keeps the matching message section out of the report.
                Dictionary<string, EMessage> errorMsg = TransmissionMessages.GetMessages(errorClueMsg, ":", EMessageType.ErrorClue);

                string eStatus = h.GetHeaderItemVal(TaxHeaderData.EFileStatus);
                string eTransmitDate = h.GetHeaderItemVal(TaxHeaderData.EFileTransmitDate);
                string eTransmitTime = h.GetHeaderItemVal(TaxHeaderData.EFileTransmitTime);

                string sendMsg = h.GetHeaderItemVal(TaxHeaderData.SENDMessages);
                string sendDate = h.GetHeaderItemVal(TaxHeaderData.SENDDate);
                string sendTime = h.GetHeaderItemVal(TaxHeaderData.SENDTime);
                Dictionary<string, EMessage> sendMessages = TransmissionMessages.GetMessages(sendMsg, ":", EMessageType.SEND);
                                
                rf.rtbFont = boldFont;
                rf.Text = "EFile and SEND Information";
                // Alignment specifiers pad the fields: first name left-aligned to 15 characters,
                // last name to 20, and SIN right-aligned to 9. A 7-character SIN therefore gets
                // two leading spaces.
                rf.AppendTextToRTB(string.Format("First Name : {0,-15}  Last Name : {1,-20}  SIN : {2,9}{3}", firstName, lastName, sin, nLine + nLine));

                rf.AppendTextToRTB(string.Format("EFile Information{0}", nLine), boldFont);
                rf.AppendTextToRTB(string.Format("=============={0}", nLine + nLine), boldFont);

                // A status that is empty or a single character after trimming, such as "" or "X",
                // is shown as NotApplicable.
                if (eStatus.Trim().Length <= 1)
                    eStatus = "NotApplicable";
                
                rf.AppendTextToRTB(string.Format("EFile Status               : {0}{1}", eStatus, nLine), regularFont, Color.Black);
                // Transmit date and time print only for Accepted, Rejected or Transmitted.
                // Rejected then adds the parsed error clue messages when there are any. Accepted
                // adds the confirmation number and, when the CV indicator is non-empty, a
                // pre-assessment notice.
                if (eStatus.Equals(EFileStatus.Accepted.ToString()) || eStatus.Equals(EFileStatus.Rejected.ToString()) || eStatus.Equals(EFileStatus.Transmitted.ToString())) {
                    rf.AppendTextToRTB(string.Format("Transmitted Date       : {0,-10}{1}", eTransmitDate, nLine), regularFont, Color.Black);
                    rf.AppendTextToRTB(string.Format("Transmitted Time       : {0,-10}{1}", eTransmitTime, nLine), regularFont, Color.Black);

                    if (errorMsg != null && eStatus.Equals(EFileStatus.Rejected.ToString())) {
                        rf.AppendTextToRTB(string.Format("EFile Messages:{0}", nLine));
                        rf.WriteMessagesToReport(errorMsg, textFont);
                    } else if (eStatus.Equals(EFileStatus.Accepted.ToString())) {
                        rf.AppendTextToRTB(string.Format("Confirmation Number : {0,-10}{1}", confNumber, nLine), regularFont, Color.Black);
                        if (cv != null && cv.Length > 0) {
                            rf.AppendTextToRTB(string.Format("CV Indicator : This return has been selected for pre-assessment{0}", nLine), Color.Black);
                        }
                    }

                } 
                // The SEND section does not depend on the E-file status and appears whenever the
                // SEND message string parsed to a non-null set.
                if (sendMessages != null) {
                    // Five blank lines in the bold font separate the SEND section from the E-file
                    // section above it.
                    rf.AppendTextToRTB(nLine + nLine + nLine + nLine + nLine, boldFont);
                    rf.AppendTextToRTB(string.Format("SEND Information{0}", nLine));
                    rf.AppendTextToRTB(string.Format("=============={0}", nLine + nLine));
                    rf.AppendTextToRTB(string.Format("SEND Date  : {0,-10}{1}", sendDate, nLine), regularFont, Color.Black);
                    rf.AppendTextToRTB(string.Format("SEND Time  : {0,-10}{1}", sendTime, nLine), regularFont, Color.Black);
                    rf.AppendTextToRTB(nLine, boldFont);
                    rf.AppendTextToRTB(string.Format("SEND Messages:{0}", nLine + nLine));
                    rf.WriteMessagesToReport(sendMessages, textFont, Color.Black);
                }
                rf.Show();
            }
        }
    }
}
