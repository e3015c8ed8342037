/*
 * Builds fixed-width text reports of e-filed returns in a ReportBox, either from a choice made in
 * a ReportDialog or, through GenerateReportAll, from a supplied list of rows. Date reports mount
 * EFileDB, keep rows whose transmit date falls in the chosen range, wrap and sort them as DBRow,
 * unmount, and hand the list to a renderer. The renderer starts a header block each time the
 * preparer number or confirmation number changes, and prints only rows of its own status. Search
 * reports scan the mounted database for rows whose SIN, DCN or confirmation number equals the
 * entered value. The report type, date range and search value live in instance fields that must be
 * set before the renderers run, because CheckDateRange, CountReturnsOfType and PrintHeader read
 * those fields rather than taking them as arguments.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MelriNex;
using Syncfusion.Windows.Forms.Grid;

namespace TaxElements
{
    public class EOLPlusReport
    {
        /// <summary>
        /// Inclusive bounds used by CheckDateRange; they are set only when a date-based report is
        /// chosen, so otherwise they keep their last values.
        /// </summary>
        DateTime fromDate, toDate;
        /// <summary>
        /// Value typed into the dialog for SIN, DCN or confirmation-number searches;
        /// GenerateSINDCNReport and the search branch of CountReturnsOfType compare database
        /// columns against it by exact string equality.
        /// </summary>
        private String sinDCNtoSearch;
        private Font regularFont;
        private Font boldFont;
        /// <summary>
        /// Decides which title and column headings PrintHeader writes and which status
        /// CountReturnsOfType counts; GenerateReportAll overwrites it between its two sections.
        /// </summary>
        private ReportType reportType;
        /// <summary>
        /// GenerateReportAll sets this to AllReports and nothing here sets it back, so after that
        /// call the accepted and rejected renderers on this instance skip their no-record message.
        /// </summary>
        private EOLReportContext reportContext = EOLReportContext.None;
        /// <summary>
        /// Form-feed character appended before every header after the first, and between the two
        /// sections of GenerateReportAll.
        /// </summary>
        private String pageBreak = "\f";

        public EOLPlusReport()
        {
            // Courier New is monospaced, which the padded String.Format columns and the =
            // underlines rely on to line up.
            FontFamily fontFamily = new FontFamily("Courier New");
            regularFont = new Font(fontFamily, 10, FontStyle.Regular);
            boldFont = new Font(fontFamily, 10, FontStyle.Bold);
        }

        /// <summary>
        /// Shows the dialog until it returns something other than Retry. After an OK, the matching
        /// report is built and the loop ends. Cancel or any other result also ends it, so only a
        /// Retry from the dialog shows it again.
        /// </summary>
        public void GenerateReport()
        {
            ReportDialog reportDialog = new ReportDialog();
            DialogResult result;
            do
            {
                result = reportDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // Stored before dispatch because PrintHeader and CountReturnsOfType read the
                    // field, not the dialog.
                    reportType = reportDialog.reportType;
                    if (reportDialog.reportType == ReportType.Accepted)
                    {
                        fromDate = reportDialog.fromDate;
                        toDate = reportDialog.toDate;
                        GenerateAcceptedReport();
                    }
                    else if (reportDialog.reportType == ReportType.Rejected)
                    {
                        fromDate = reportDialog.fromDate;
                        toDate = reportDialog.toDate;
                        GenerateRejectedReport();
                    }
                    else if (reportDialog.reportType == ReportType.Transmitted)
                    {
                        fromDate = reportDialog.fromDate;
                        toDate = reportDialog.toDate;
                        GenerateTransmittedReport();
                    }
                    else if (reportDialog.reportType == ReportType.DCN ||
                             reportDialog.reportType == ReportType.SIN ||
                             reportDialog.reportType == ReportType.ConfirmationNumber) 
                    {
                        // SIN, DCN and confirmation-number searches share one value; reportType,
                        // already set above, tells GenerateSINDCNReport which column to match.
                        sinDCNtoSearch = reportDialog.sinOrDcnToSearch;
                        GenerateSINDCNReport();
                    }
                    result = DialogResult.Abort;  // To exit the dialog
                }
            } while (result == DialogResult.Retry);
        }

        /// <summary>
        /// Collects every database row whose transmit date passes CheckDateRange, whatever its
        /// status; the status filter happens in the renderer. The database is unmounted before
        /// rendering, and the window is shown with Show, so this returns without waiting for it to
        /// close.
        /// </summary>
        private void GenerateTransmittedReport()
        {
            ReportBox reportForm = new ReportBox();
            List<DBRow> drows = new List<DBRow>();
            EFileDB.MountDatabase();
            foreach (EDBRow row in EFileDB.efileDataBase)
            {
                String dateStr = row.GetColumnValue(EDBElementName.TransmitDate);
                Boolean result = CheckDateRange(dateStr);
                if (result)
                {
                    drows.Add(new DBRow(row));
                }
            }
            // The order comes from DBRow's comparison. The renderer needs rows with the same
            // preparer and confirmation number to be adjacent, or one group is split under several
            // headers.
            drows.Sort();
            EFileDB.UnmountDatabase();
            GenerateTransmittedReport(reportForm, drows);
            reportForm.Show();
        }

        /// <summary>
        /// Treats each run of rows with equal PreparerEFilerNo and ConfirmationNumber as one group.
        /// The tracking strings start empty, so the first row normally opens a group; a first group
        /// whose two values are both empty gets no header.
        /// </summary>
        private void GenerateTransmittedReport(ReportBox reportForm, List<DBRow> drows)
        {
            String prepareNo = "";
            String confNo = "";
            int pageNo = 0;
            int count = 0;
            if (drows.Count > 0)
            {
                foreach (DBRow drow in drows)
                {
                    if (drow.PreparerEFilerNo != prepareNo ||
                        drow.ConfirmationNumber != confNo)
                    {
                        // pageNo counts only headers actually printed, so no break comes before
                        // the first one, and a group whose header was skipped adds no break.
                        if (pageNo > 0)
                        {
                            reportForm.AppendTextToRTB(pageBreak, boldFont);  // Start a new page
                        }

                        // The count reads EFileDB.efileDataBase directly and matches preparer,
                        // confirmation number and status with no date test, so it is not limited
                        // to the rows in drows.
                        int noOfAccRejReturns = CountReturnsOfType(reportType, drow.PreparerEFilerNo, drow.ConfirmationNumber);
                        // A zero count makes PrintHeader write nothing and leave pageNo unchanged.
                        PrintHeader(drow, ref pageNo, noOfAccRejReturns, reportForm);
                        // Updated even when no header was printed, so the rest of the run does not
                        // try the header again.
                        prepareNo = drow.PreparerEFilerNo;
                        confNo = drow.ConfirmationNumber;
                    }
                    // Rows of other statuses are not printed, but they can still open a new group
                    // above.
                    if (drow.EFileStatus == (EFileStatus.Transmitted).ToString())
                    {
                        count++;
                        // Names are cut to 13 and 15 characters to fit their 17- and 19-wide
                        // columns. DCN and SIN are not cut, and padding never truncates, so a
                        // longer value pushes the later columns to the right.
                        String firstName = drow.FirstName.Length > 13
                                   ? drow.FirstName.Substring(0, 13) : drow.FirstName;
                        String lastName = drow.SurName.Length > 15
                                   ? drow.SurName.Substring(0, 15) : drow.SurName;
                        String outStr = String.Format("{0,-17}{1,-13}{2,-17}{3,-19}{4}",
                               drow.DCN, drow.SIN, firstName, lastName, Environment.NewLine);
                        reportForm.AppendTextToRTB(outStr, boldFont, Color.Black);
                    }
                }
            }
            // count covers only printed detail rows, so a group that got a header but has no
            // matching rows still leads to this message; the language follows
            // OptionsMgr.IsEnglish.
            if (count == 0)
            {
                String outStr = OptionsMgr.IsEnglish ? "No record found for selected dates" :
                        "Pas de record trouvé pour les dates sélectionnées";
                reportForm.AppendTextToRTB(outStr, boldFont);
            }
        }

        /// <summary>
        /// Same collection steps as the transmitted report: filter on TransmitDate only, sort,
        /// unmount, render, then show without blocking.
        /// </summary>
        private void GenerateAcceptedReport()
        {
            ReportBox reportForm = new ReportBox();
            List<DBRow> drows = new List<DBRow>();
            EFileDB.MountDatabase();
            foreach (EDBRow row in EFileDB.efileDataBase)
            {
                String dateStr = row.GetColumnValue(EDBElementName.TransmitDate);
                Boolean result = CheckDateRange(dateStr);
                if (result)
                {
                    drows.Add(new DBRow(row));
                }
            }
            drows.Sort();
            EFileDB.UnmountDatabase();
            GenerateAcceptedReport(reportForm, drows);
            reportForm.Show();
        }

        /// <summary>
        /// Same grouping as the transmitted renderer, with a review column and narrower widths;
        /// GenerateReportAll also calls it with rows that were never date-filtered.
        /// </summary>
        private void GenerateAcceptedReport(ReportBox reportForm, List<DBRow> drows)
        {
            String prepareNo = "";
            String confNo = "";
            int pageNo = 0;
            int count = 0;
            if (drows.Count > 0)
            {
                foreach (DBRow drow in drows)
                {
                    if (drow.PreparerEFilerNo != prepareNo ||
                        drow.ConfirmationNumber != confNo)
                    {
                        if (pageNo > 0)
                        {
                            reportForm.AppendTextToRTB(pageBreak, boldFont);  // Start a new page
                        }

                        int noOfAccRejReturns = CountReturnsOfType(reportType, drow.PreparerEFilerNo, drow.ConfirmationNumber);
                        PrintHeader(drow, ref pageNo, noOfAccRejReturns, reportForm);
                        prepareNo = drow.PreparerEFilerNo;
                        confNo = drow.ConfirmationNumber;
                    }
                    if (drow.EFileStatus == (EFileStatus.Accepted).ToString())
                    {
                        count++;
                        String firstName = drow.FirstName.Length > 13
                                   ? drow.FirstName.Substring(0, 13) : drow.FirstName;
                        String lastName = drow.SurName.Length > 15
                                   ? drow.SurName.Substring(0, 15) : drow.SurName;
                        // A null DCN or SIN becomes an empty string, so the padded columns still
                        // line up.
                        String dCNStr = drow.DCN == null ? "" : drow.DCN;
                        String SINStr = drow.SIN == null ? "" : drow.SIN;
                        // Any non-empty CVIndicator shows as YES under Selected for Review rather
                        // than as its own value; null or empty leaves the column blank.
                        String selReview = drow.CVIndicator == null || drow.CVIndicator.Length == 0?
                                          "" : "YES";
                        // Widths 15, 11, 15, 19 and 8 match the headings in PrintHeader: a
                        // 13-character first name plus 2 spaces fills its 15 columns, under a
                        // 13-character underline followed by two blanks.
                        String outStr = String.Format("{0,-15}{1,-11}{2,-15}{3,-19}{4,-8}{5}",
                           dCNStr, SINStr, firstName, lastName, 
                           selReview.Trim('0'), Environment.NewLine);
                        reportForm.AppendTextToRTB(outStr, boldFont, Color.Black);
                    }
                }
            }
            if (reportContext != EOLReportContext.AllReports && count == 0) // Not when CTAP is printing all reports
                {
                String outStr = OptionsMgr.IsEnglish ? "No record found for selected dates" :
                        "Pas de record trouvé pour les dates sélectionnées";
                reportForm.AppendTextToRTB(outStr, boldFont);
            }
        }

        /// <summary>
        /// Accepts a transmit date in dashed yyyy-MM-dd or compact yyyyMMdd form and returns true
        /// when it lies between fromDate and toDate, both ends included. Null values and strings
        /// shorter than 8 characters are rejected before parsing, since neither format can match
        /// them.
        /// </summary>
        private Boolean CheckDateRange(String transmitDate)
        {
            if (transmitDate == null || transmitDate.Length < 8)
            {
                return false;
            }
            Boolean result = false;
            Boolean exceptionOccurred = false;
            try
            {
                // The ten-character dashed form is tried first; a failure lands in the catch and
                // sets exceptionOccurred, so the compact form is tried next.
                DateTime date = DateTime.ParseExact(transmitDate,
                             "yyyy-MM-dd", System.Globalization.CultureInfo.CurrentCulture);
                // The parsed value has a midnight time. A record on the toDate day therefore
                // passes even when toDate has a later time of day, while a fromDate later than
                // midnight leaves that first day out.
                if (DateTime.Compare(date, fromDate) >= 0 &&
                    DateTime.Compare(date, toDate) <= 0)
                {
                    result = true;
                }
            }
            catch
            {
                exceptionOccurred = true;
                result = false;
            }
            if (exceptionOccurred)
            {
                try
                {
                    // Second and last attempt, for an eight-digit string without dashes. If this
                    // also fails, the row is left out of the report instead of raising an error.
                    DateTime date = DateTime.ParseExact(transmitDate,
                             "yyyyMMdd", System.Globalization.CultureInfo.CurrentCulture);
                    if (DateTime.Compare(date, fromDate) >= 0 &&
                        DateTime.Compare(date, toDate) <= 0)
                    {
                        result = true;
                    }
                }
                catch
                {
                    exceptionOccurred = true;
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Counts rows in EFileDB.efileDataBase for the No of Returns figure in a header.
        /// EFileErrorClueMessages serves only as a marker meaning no column was chosen and is never
        /// searched; the default case keeps it, so any other report type counts 0.
        /// </summary>
        private int CountReturnsOfType(ReportType reportType, String prepareNo, String confNo)
        {
            int acceptedReturns = 0;
            EFileStatus status = EFileStatus.NotApplicable;
            EDBElementName columnName = EDBElementName.EFileErrorClueMessages;
            switch (reportType)
            {
                case ReportType.Accepted:
                    status = EFileStatus.Accepted;
                    columnName = EDBElementName.EFileStatus;
                    break;
                case ReportType.Rejected:
                    status = EFileStatus.Rejected;
                    columnName = EDBElementName.EFileStatus;
                    break;
                case ReportType.Transmitted:
                    status = EFileStatus.Transmitted;
                    columnName = EDBElementName.EFileStatus;
                    break;
                case ReportType.DCN:
                    columnName = EDBElementName.DCN;
                    break;
                case ReportType.SIN:
                    columnName = EDBElementName.SIN;
                    break;
                case ReportType.ConfirmationNumber:
                    columnName = EDBElementName.ConfirmationNumber;
                    break;
                default:
                    status = EFileStatus.NotApplicable;
                    break;
            }
            if (columnName != EDBElementName.EFileErrorClueMessages)
            {
                // Search types ignore prepareNo and confNo and count every row whose chosen column
                // equals sinDCNtoSearch.
                if (reportType == ReportType.ConfirmationNumber ||
                    reportType == ReportType.DCN ||
                    reportType == ReportType.SIN)
                {
                    foreach (EDBRow row in EFileDB.efileDataBase)
                    {
                        if (row.GetColumnValue(columnName) == sinDCNtoSearch)
                        {
                            ++acceptedReturns;
                        }
                    }
                }
                else
                {
                    // Status types need three matches: confirmation number, status name as the
                    // enum's ToString gives it, and preparer number. For example, three Rejected
                    // rows for preparer P and confirmation C give 3 for the Rejected report called
                    // with P and C.
                    foreach (EDBRow row in EFileDB.efileDataBase)
                    {
                        if (row.GetColumnValue(EDBElementName.ConfirmationNumber) == confNo &&
                            row.GetColumnValue(columnName) == status.ToString() &&
                            row.GetColumnValue(EDBElementName.PreparerEFilerNo) == prepareNo)
                        {
                            ++acceptedReturns;
                        }
                    }
                }
            }
            return acceptedReturns;
        }

        /// <summary>
        /// Writes a group's header block and increments pageNo through ref, so the caller's page
        /// count and page-break test stay in step. A zero count writes nothing. The title line and
        /// column headings appear only for Accepted and Rejected; other types get just the
        /// transmission, preparer and count lines.
        /// </summary>
        private void PrintHeader(DBRow drow, ref int pageNo, int noOfAccRejReturns, ReportBox reportForm)
        {
            if (noOfAccRejReturns > 0)
            {
                ++pageNo;
                if (reportType == ReportType.Accepted)
                {
                    reportForm.Text = "Accepted Returns Report";
                    // The date is left-aligned in 10 columns, the title right-aligned in 15 and
                    // the page number right-aligned in 2. Both titles are 16 characters long, so
                    // they get no padding, and page 3 prints as a space followed by 3.
                    reportForm.AppendTextToRTB(String.Format("{0,-10}                       {1,15}                       Page {2,2}{3}",
                                              DateTime.Now.ToString("yyyy-MM-dd"),
                                              "Accepted Returns",
                                              pageNo.ToString(),
                                              Environment.NewLine + Environment.NewLine),
                                              boldFont);
                }
                else if (reportType == ReportType.Rejected)
                {
                    reportForm.Text = "Rejected Returns Report";
                    reportForm.AppendTextToRTB(String.Format("{0,-10}                       {1,15}                       Page {2,2}{3}",
                                              DateTime.Now.ToString("yyyy-MM-dd"),
                                              "Rejected Returns",
                                              pageNo.ToString(),
                                              Environment.NewLine + Environment.NewLine),
                                              boldFont);
                }
                reportForm.AppendTextToRTB(String.Format("Transmission File  : {0}             Transmission ID :   {1}{2}",
                                           drow.ConfirmationNumber, drow.TransmissionID,
                                           Environment.NewLine + Environment.NewLine),
                                           boldFont);
                // {0,-8} prints the enum name of the report type; Accepted and Rejected are
                // exactly 8 characters long, so they fill the width.
                reportForm.AppendTextToRTB(String.Format("Transmitter No       Preparer No    Transmit Date & time   No of Returns {0,-8}{1}",
                   reportType, Environment.NewLine), boldFont);
                reportForm.AppendTextToRTB(String.Format("==============       ===========    ====================   ======================{0}",
                   Environment.NewLine), boldFont);
                reportForm.AppendTextToRTB(String.Format("{0}                  {1}            {2,-10} {3,-7}            {4}{5}",
                    drow.PreparerEFilerNo, drow.TransmitterEFilerNo, drow.TransmitDate, drow.TransmitTime,
                    noOfAccRejReturns, Environment.NewLine + Environment.NewLine),
                    boldFont);
                if (reportType == ReportType.Accepted)
                {
                    reportForm.AppendTextToRTB(String.Format("DCN            SIN        First Name     Last Name          Selected for Review{0}",
                       Environment.NewLine), boldFont);
                    reportForm.AppendTextToRTB(String.Format("=============  =========  =============  =================  ==================={0}",
                       Environment.NewLine), boldFont);
                }
                else if (reportType == ReportType.Rejected)
                {
                    // These headings follow the 17, 13 and 17 spacing of the rejected detail line,
                    // which is wider than the accepted layout.
                    reportForm.AppendTextToRTB(String.Format("DCN              SIN          First Name       Last Name        {0}",
                         Environment.NewLine), boldFont);
                    reportForm.AppendTextToRTB(String.Format("=============    =========    =============    ================={0}",
                       Environment.NewLine), boldFont);
                }
            }
        }

        /// <summary>
        /// Same collection steps as the other date reports, feeding the rejected renderer.
        /// </summary>
        private void GenerateRejectedReport()
        {
            ReportBox reportForm = new ReportBox();
            List<DBRow> drows = new List<DBRow>();
            EFileDB.MountDatabase();
            foreach (EDBRow row in EFileDB.efileDataBase)
            {
                String dateStr = row.GetColumnValue(EDBElementName.TransmitDate);
                Boolean result = CheckDateRange(dateStr);
                if (result)
                {
                    drows.Add(new DBRow(row));
                }
            }
            drows.Sort();
            EFileDB.UnmountDatabase();
            GenerateRejectedReport(reportForm, drows);
            reportForm.Show();
        }

        /// <summary>
        /// Same grouping as the other renderers; each rejected row is also followed by the messages
        /// for its error clues.
        /// </summary>
        private void GenerateRejectedReport(ReportBox reportForm, List<DBRow> drows)
        {
            String prepareNo = "";
            String confNo = "";
            int pageNo = 0;
            int count = 0;
            if (drows.Count > 0)
            {
                foreach (DBRow drow in drows)
                {
                    if (drow.PreparerEFilerNo != prepareNo ||
                        drow.ConfirmationNumber != confNo)
                    {
                        if (pageNo > 0)
                        {
                            reportForm.AppendTextToRTB(pageBreak, boldFont);  // Start a new page
                        }

                        int noOfAccRejReturns = CountReturnsOfType(reportType, drow.PreparerEFilerNo, drow.ConfirmationNumber);
                        PrintHeader(drow, ref pageNo, noOfAccRejReturns, reportForm);
                        prepareNo = drow.PreparerEFilerNo;
                        confNo = drow.ConfirmationNumber;
                    }
                    if (drow.EFileStatus == (EFileStatus.Rejected).ToString())
                    {
                        count++;
                        String firstName = drow.FirstName.Length > 13
                                   ? drow.FirstName.Substring(0, 13) : drow.FirstName;
                        String lastName = drow.SurName.Length > 15
                                   ? drow.SurName.Substring(0, 15) : drow.SurName;
                        String outStr = String.Format("{0,-17}{1,-13}{2,-17}{3,-19}{4}",
                               drow.DCN, drow.SIN, firstName, lastName, Environment.NewLine);
                        reportForm.AppendTextToRTB(outStr, boldFont);

                        String oneErrClueMes = "";
                        String[] errorClues = null;
                        // Clue text is split on colons only when it is longer than one character,
                        // so an empty or one-character value prints no Error Codes block.
                        if (drow.EFileErrorClueMessages.Length > 1)
                        {
                            errorClues = drow.EFileErrorClueMessages.Split(':');
                        }
                        if (errorClues != null)
                        {
                            // Error Codes is longer than the width 5, so no padding is added and
                            // the line reads Error Codes, a colon and a space, then a line break.
                            reportForm.AppendTextToRTB(String.Format("{0,5}: {1}",
                                                              "Error Codes", Environment.NewLine),
                                                              boldFont);
                            // A new dictionary for each row, so a code that appears on two
                            // different rows is listed under each of them.
                            Dictionary<String, EMessage> selectedMessages = new Dictionary<String, EMessage>();
                            foreach (String aClue in errorClues)
                            {
                                // Leading blanks and zeros are removed before the lookup, so '
                                // 0042' and '042' both look up '42'; a clue made only of zeros
                                // becomes an empty key.
                                oneErrClueMes = aClue.TrimStart(new char[] { ' ', '0' });
                                EMessage message = TransmissionMessages.GetMessage(oneErrClueMes, EMessageType.ErrorClue);
                                // Two clues in one row that trim to the same code are listed
                                // once.
                                if (!selectedMessages.ContainsKey(oneErrClueMes))
                                {
                                    selectedMessages.Add(oneErrClueMes, message);
                                }
                            }
                            // Written once per rejected row, directly after that row's detail
                            // line.
                            reportForm.WriteMessagesToReport(selectedMessages, Color.Black);
                        }
                    }
                }
            }
            if (reportContext != EOLReportContext.AllReports && count == 0) // Not when CTAP is printing all reports
                {
                String outStr = OptionsMgr.IsEnglish ? "No record found for selected dates" :
                        "Pas de record trouvé pour les dates sélectionnées";
                reportForm.AppendTextToRTB(outStr, boldFont);
            }
        }

        /// <summary>
        /// Lists every row whose SIN, DCN or confirmation number equals sinDCNtoSearch, with
        /// transmit details and one extra line that depends on the status. Unlike the date reports,
        /// it reads while the database is mounted and does no grouping, sorting or header counting.
        /// </summary>
        private void GenerateSINDCNReport()
        {
            EFileDB.MountDatabase();
            ReportBox reportForm = new ReportBox();
            String outStr = "";
            reportForm.Text = String.Format("{0} Search", reportType);
            reportForm.AppendTextToRTB(String.Format("Report for {0}: {1}{2}", reportType,
                                sinDCNtoSearch, Environment.NewLine), boldFont);
            reportForm.AppendTextToRTB(String.Format("===================================={0}",
                                            Environment.NewLine + Environment.NewLine));
            reportForm.AppendTextToRTB(String.Format("DCN            SIN        First name     Sur Name           EFile Status{0}",
               Environment.NewLine), boldFont);
            reportForm.AppendTextToRTB(String.Format("=============  =========  =============  =================  ============{0}",
              Environment.NewLine), boldFont);
            // SIN is the default, so a report type outside the three search types searches the SIN
            // column.
            EDBElementName columnName = EDBElementName.SIN;
            if (reportType == ReportType.SIN)
            {
                columnName = EDBElementName.SIN;
            }
            else if (reportType == ReportType.DCN)
            {
                columnName = EDBElementName.DCN;
            }
            else if (reportType == ReportType.ConfirmationNumber)
            {
                columnName = EDBElementName.ConfirmationNumber;
            }
            String dcnNo, sinNo, firstName, lastName, status;
            String transmitDate = "", timeTransmitted = "", CVIndicator = "", ErrorCode = "";
            String ISANo = "", GSNo = "";
            int count = 0;
            foreach (EDBRow row in EFileDB.efileDataBase)
            {
                // Exact string match; neither side is trimmed or case-folded.
                if (row.GetColumnValue(columnName) == sinDCNtoSearch)
                {
                    count++;
                    dcnNo = row.GetColumnValue(EDBElementName.DCN);
                    sinNo = row.GetColumnValue(EDBElementName.SIN);
                    firstName = row.GetColumnValue(EDBElementName.FirstName);
                    // Cut to the same 13 and 15 characters as the other reports so the columns
                    // align.
                    firstName = firstName.Length > 13 ?
                                firstName.Substring(0, 13) : firstName;
                    lastName = row.GetColumnValue(EDBElementName.SurName);
                    lastName = lastName.Length > 15 ?
                               lastName.Substring(0, 15) : lastName;
                    status = row.GetColumnValue(EDBElementName.EFileStatus);
                    transmitDate = row.GetColumnValue(EDBElementName.TransmitDate);
                    timeTransmitted = row.GetColumnValue(EDBElementName.TransmitTime);
                    CVIndicator = row.GetColumnValue(EDBElementName.CVIndicator);
                    ErrorCode = row.GetColumnValue(EDBElementName.EFileErrorClueMessages);
                    ISANo = row.GetColumnValue(EDBElementName.ISAControlNumber);
                    GSNo = row.GetColumnValue(EDBElementName.GSControlNumber);
                    // Same widths as the accepted layout, with the status name in the last 8-wide
                    // column.
                    outStr = String.Format("{0,-15}{1,-11}{2,-15}{3,-19}{4,-8}{5}",
                             dcnNo, sinNo, firstName, lastName, status, Environment.NewLine);
                    reportForm.AppendTextToRTB(outStr, Color.Black);
                    outStr = String.Format("ISA No: {0,-9}  GS No: {1,-9}  Transmit Date: {2,-12}  Transmit Time: {3,-8}{4}",
                              ISANo, GSNo, transmitDate, timeTransmitted, Environment.NewLine);
                    reportForm.AppendTextToRTB(outStr, boldFont);
                    // Rejected rows show the raw clue string without splitting it, unlike the
                    // rejected report, which looks up a message for each clue.
                    if(status == EFileStatus.Rejected.ToString())
                    {
                        outStr = String.Format("Error Code: {0}{1}", ErrorCode, Environment.NewLine);
                        reportForm.AppendTextToRTB(outStr, boldFont);
                    }
                    else if (status == EFileStatus.Accepted.ToString() &&
                             CVIndicator != null && CVIndicator.Length > 0)
                    {
                        outStr = String.Format("CV Indicator: {0}{1}", CVIndicator, Environment.NewLine);
                        reportForm.AppendTextToRTB(outStr, boldFont);
                    }
                    // A blank line separates each matched record.
                    reportForm.AppendTextToRTB(Environment.NewLine);
                }
            }
            // The loop reads efileDataBase directly, so unmounting waits until it finishes.
            EFileDB.UnmountDatabase();
            if (count == 0)
            {
                // The not-found line names the report type and the value that was searched for.
                reportForm.AppendTextToRTB(String.Format("{0}No records found for {1} {2}",
                                         Environment.NewLine, reportType, sinDCNtoSearch), boldFont);
            }

            reportForm.Show();
        }

        /// <summary>
        /// Prints an accepted section and then a rejected section of the supplied rows in one
        /// ReportBox, separated by a form feed, and shows it modally. The rows are not
        /// date-filtered and the database is not mounted here, so header counts come from whatever
        /// EFileDB.efileDataBase holds. A null or empty list shows nothing.
        /// </summary>
        public void GenerateReportAll(List<EDBRow> repRecs)
        {
            reportContext = EOLReportContext.AllReports; // Report for All
            if (repRecs != null && repRecs.Count > 0)
            {
                List<DBRow> drows = new List<DBRow>();
                foreach (EDBRow row in repRecs)
                {
                    drows.Add(new DBRow(row));
                }
                drows.Sort();
                ReportBox reportForm = new ReportBox();
                // reportType must be set before each renderer because PrintHeader and
                // CountReturnsOfType read the field; each renderer restarts its page numbering at
                // 1.
                reportType = ReportType.Accepted;
                GenerateAcceptedReport(reportForm, drows);
                // The rejected renderer starts at pageNo 0 and adds no break before its first
                // header, so this break is what separates the two sections.
                reportForm.AppendTextToRTB(pageBreak);
                reportType = ReportType.Rejected;
                GenerateRejectedReport(reportForm, drows);
                // ShowDialog blocks until the window closes, unlike the Show used by the
                // interactive reports.
                reportForm.ShowDialog();
            }

        }
    }
}
