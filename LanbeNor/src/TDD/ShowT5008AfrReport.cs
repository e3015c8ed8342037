/*
 * Turns the document's T5008Slip CSV text into a read-only report inside a ReportBox dialog.
 * ShowReport reads the slip text once, gets totals from ProcessCSV.ConsolidateT5008, and then
 * splits the same text itself into detail rows keyed by header name. It then walks the totals. For
 * each issuer and currency pair it writes a bold header, a caption line, the matching detail rows
 * and a bold two-decimal sum line, with dotted separators between them. All state lives in locals
 * of one call. The dialog is modal, so the call returns only after the user closes it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

using System.IO;
using TaxElements;
using System.Windows.Forms;

namespace LanbeNor.TDD
{
    /// <summary>
    /// Reports T5008 dispositions per issuer and currency. Totals come from
    /// ProcessCSV.ConsolidateT5008, and detail rows come from parsing the same CSV text here.
    /// </summary>
    public class ShowT5008AfrReport
    {
        public static void ShowReport(Document doc)
        {
            string t5008Str = doc.GetSystemText("T5008Slip");
            // Runs before the emptiness check below, so it is handed the slip text even when that
            // text is null or empty.
            Dictionary<string, Dictionary<string,T5008Consolidated>> consolidatedInfo = ProcessCSV.ConsolidateT5008("T5008Slip", t5008Str);

            string lineBreak = Environment.NewLine;
            // A null or empty slip text shows no report at all.
            if (t5008Str != null && t5008Str.Length > 0)
            {
                // Each ReadLine hands out one CSV line without its line ending, and the loop ends
                // when it returns null.
                StringReader str = new StringReader(t5008Str);

                // Maps a column position to every value seen at that position in data rows, in row
                // order.
                Dictionary<int, List<string>> columnValues = new Dictionary<int, List<string>>();
                // Maps a column position to its header name, filled from row 0. Its Count also
                // caps how many fields of each later row are read.
                Dictionary<int, string> rowIndex = new Dictionary<int, string>();
                // Maps a header name to its value, filled from row 1 only. A repeated header keeps
                // the later value.
                Dictionary<string, string> slip2Values = new Dictionary<string, string>();
                // Counts lines read, blank ones included. The value 0 marks the header row and 1
                // the second row.
                int csvRowCount = 0;

                Dictionary<string, Dictionary<string, List<Dictionary<string, string>>>> issuerCurrencyDict = new Dictionary<string, Dictionary<string, List<Dictionary<string, string>>>>();
                // Starts with seven fixed names. Each header name from row 0 that is not already
                // in the list is appended once.
                List<string> vbleColHeaders = new List<string>(
                    new string[]{
                        "SN",
                        "DisposedSecurityDescription",
                        "DisposedSecurityTypeCode",
                        "DisposedSecurityQuantity",
                        "DisposedSecurityIdentificationNumber",
                        "SecurityBookValueAmount",
                        "SecuritySettlementAmount",
                    }
                    );

                string line = "";
                // Row 0 holds column names and row 1 only fills slip2Values. Rows from index 2 on
                // are detail rows grouped by issuer and currency.
                while ((line = str.ReadLine()) != null)
                {
                    // Values are split on every comma with empty fields kept. Fields of a data row
                    // beyond the header row's column count are ignored.
                    string[] rowValues = line.Split(new string[] { "," }, StringSplitOptions.None);
                    // Position of the current field within the line. It also selects the header
                    // name from rowIndex.
                    int columnCount = 0;
                    Dictionary<string, string> rowValueDict = new Dictionary<string, string>();
                    foreach (string item in rowValues)
                    {
                        // The header test comes before the length cap because rowIndex is still
                        // growing while row 0 is read.
                        if (csvRowCount == 0)
                        {
                            rowIndex[columnCount] = item;
                            if (!vbleColHeaders.Contains(item))
                            {
                                vbleColHeaders.Add(item);
                            }
                        }
                        else if (columnCount >= rowIndex.Count)
                        {
                            // For example, with header "SN,IssuerName" the data row "1,ABC,9"
                            // stores "1" and "ABC" and stops at "9".
                            break;
                        }
                        else if (csvRowCount == 1)
                        {
                            string key = rowIndex[columnCount];
                            slip2Values[key] = item;
                        }
                        else
                        {
                            string key = rowIndex[columnCount];
                            if (!columnValues.ContainsKey(columnCount))
                            {
                                // A list is created on first use, so a column only gets an entry
                                // once a data row reaches it.
                                columnValues[columnCount] = new List<string>();
                            }
                            columnValues[columnCount].Add(item);
                            // If two columns share a name, the later value wins here, while
                            // columnValues keeps both by position.
                            rowValueDict[key] = item;
                        }
                        columnCount++;
                    }
                    // A blank line splits into one empty field. As a data row it is still grouped,
                    // with only its first column set to an empty string.
                    if (csvRowCount > 1)
                    {
                        // Rows without IssuerName are grouped under "Missing", and rows without
                        // CurrencyTypeCode under "CAD".
                        string issuer = rowValueDict.ContainsKey("IssuerName") ? rowValueDict["IssuerName"] : "Missing";
                        // The defaults apply only when the column is absent. An empty IssuerName
                        // field groups under the empty string, not under "Missing".
                        string currency = rowValueDict.ContainsKey("CurrencyTypeCode") ? rowValueDict["CurrencyTypeCode"] : "CAD";
                        if (!issuerCurrencyDict.ContainsKey(issuer))
                        {
                            issuerCurrencyDict[issuer] = new Dictionary<string, List<Dictionary<string, string>>>();
                        }
                        if (!issuerCurrencyDict[issuer].ContainsKey(currency))
                        {
                            issuerCurrencyDict[issuer][currency] = new List<Dictionary<string, string>>();
                        }
                        // Rows are appended in file order, so each group's detail lines print in
                        // the order they appear in the CSV.
                        issuerCurrencyDict[issuer][currency].Add(rowValueDict);
                    }
                    csvRowCount++;
                }


                // The fonts are disposed on leaving these blocks, so ShowDialog has to stay inside
                // them.
                using (Font fontRegular = Convertor.GetFont("Times New Roman", 10, FontStyle.Regular))
                {
                    using (Font fontBold = Convertor.GetFont("Times New Roman", 10, FontStyle.Bold))
                    {
                        ReportBox rb = new ReportBox();
                        string reportText = OptionsMgr.IsEnglish ? "T5008 Afr Report" : "Rapport AFR T5008";
                        rb.Text = reportText;
                        // Dotted separator written between the header, caption, details and sum of
                        // each group.
                        string spacesLine1 =
                            "................................................................................................................................................................................................." +
                             lineBreak;

                        // Iteration follows the consolidated totals. A detail group whose issuer
                        // is absent from the totals is never printed.
                        foreach (string issuerKey in consolidatedInfo.Keys)
                        {
                            foreach (string currencyKey in consolidatedInfo[issuerKey].Keys)
                            {
                                T5008Consolidated vv = consolidatedInfo[issuerKey][currencyKey];
                                // Both branches give the same label, so the captions read the same
                                // in either language.
                                string currency_label = OptionsMgr.IsEnglish ? "Currency" : "Currency";
                                string issuer_label = OptionsMgr.IsEnglish ? "Issuer" : "Issuer";

                                // The currency printed is vv.Currency, the same value used below
                                // to find detail rows, not currencyKey.
                                string headerText = string.Format("{0} : {1}      {2}: {3}{4}", issuer_label, issuerKey, currency_label, vv.Currency, lineBreak);
                                rb.AppendTextToRTB(headerText, fontBold);
                                rb.AppendTextToRTB(spacesLine1);
                                // Captions are right-aligned to width 35, details to 45 and sums
                                // to 40. PadLeft never truncates, so a longer value just widens
                                // its column.
                                string tHeader = string.Format("{0} {1} {2} {3} {4}", "SN".PadLeft(3), "SecuritySettlementAmount".PadLeft(35),
                                    "SecurityFaceValueAmount".PadLeft(35), "SecurityBookValueAmount".PadLeft(35), lineBreak);
                                rb.AppendTextToRTB(tHeader, fontBold);
                                rb.AppendTextToRTB(spacesLine1);

                                // Detail rows are found by vv.Currency rather than currencyKey.
                                // Rows show only when that value equals the CSV's CurrencyTypeCode
                                // text.
                                if (issuerCurrencyDict.ContainsKey(issuerKey) && issuerCurrencyDict[issuerKey].ContainsKey(vv.Currency))
                                {
                                    List<Dictionary<string, string>> rows = issuerCurrencyDict[issuerKey][vv.Currency];
                                    foreach (Dictionary<string, string> row in rows)
                                    {
                                        // A key absent from the row prints as blank padding. For
                                        // example, a CSV without a SecurityFaceValueAmount column
                                        // leaves that field empty.
                                        string SN = row.ContainsKey("SN") ? row["SN"] : "";
                                        string SecuritySettlementAmount = row.ContainsKey("SecuritySettlementAmount") ? row["SecuritySettlementAmount"] : "";
                                        string SecurityFaceValueAmount = row.ContainsKey("SecurityFaceValueAmount") ? row["SecurityFaceValueAmount"] : "";
                                        string SecurityBookValueAmount = row.ContainsKey("SecurityBookValueAmount") ? row["SecurityBookValueAmount"] : "";
                                        string tableLine = string.Format("{0} {1} {2} {3} {4}",
                                            SN.PadLeft(3),
                                            SecuritySettlementAmount.PadLeft(45),
                                            SecurityFaceValueAmount.PadLeft(45),
                                            SecurityBookValueAmount.PadLeft(45),
                                            lineBreak);
                                        rb.AppendTextToRTB(tableLine);
                                    }
                                }
                                rb.AppendTextToRTB(spacesLine1);
                                // Totals get two decimals in the current culture, e.g. 1234.5
                                // gives "1234.50". Detail values are printed exactly as they
                                // appear in the CSV.
                                string sumLine1 = string.Format("{0:0.00}", vv.SecuritySettlementAmount);
                                string sumLine2 = string.Format("{0:0.00}", vv.SecurityFaceValueAmount);
                                string sumLine3 = string.Format("{0:0.00}", vv.SecurityBookValueAmount);
                                string sumLine = string.Format("{0} {1} {2} {3} {4}",
                                    "Sum :",
                                    sumLine1.PadLeft(40),
                                    sumLine2.PadLeft(40),
                                    sumLine3.PadLeft(40),
                                    lineBreak);
                                rb.AppendTextToRTB(sumLine, fontBold);
                                rb.AppendTextToRTB(spacesLine1);
                            }
                        }
                        // Modal, so control returns to the caller only after the report window is
                        // closed.
                        rb.ShowDialog();
                    }
                }
            }
        }
    }
}
