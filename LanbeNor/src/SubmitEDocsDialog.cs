using System.Collections.Generic;
using TaxElements;
using TaxElements.Mapping.CFReDoc;

namespace LanbeNor
{
    /// <summary>
    /// Electronic documents window for the T1135 filed with a T2 return: the same file list as
    /// SEREDocsDialog, sent through the T2 CFR eDoc service. The reply is reported and written to
    /// the filing page by HandleT2CFReDocResponse.
    /// </summary>
    public class SubmitEDocsDialog : SEREDocsDialog
    {
        public SubmitEDocsDialog(Document doc)
            : base(doc)
        {
            this.Text = string.Format("T1135 {0}", this.Text);
        }

        protected override string SendDocuments(List<EDocFile> files)
        {
            // CFReDocSOAP sends the transmitter read from the return: the preparer's EFILE number,
            // for this session only, as the S89 filing sets its DAC.
            taxDoc.SetSystemText(ReturnElements.TransmitterID, OptionsMgr.TransmitterEFileNumber);
            taxDoc.SetSystemText(ReturnElements.TransmitterPassword, OptionsMgr.TransmitterEFilePassword);
            CFReDocSOAP soap = new CFReDocSOAP(taxDoc, files);
            soap.BN = string.Format("{0}RC{1}", taxDoc.GetSystemText(ReturnElementsT2.BN), taxDoc.GetSystemText(ReturnElementsT2.RCAccountNumber));
            soap.ConfNumber = taxDoc.Get("EFileInformation", "EFILE_T1135_Confirmation").GetStringValue();
            soap.FiscalStart = XUtils.Date.FormatDate((decimal)taxDoc.GetSystemValue(ReturnElementsT2.FYStart), "yyyy-MM-dd");
            soap.FiscalEnd = XUtils.Date.FormatDate((decimal)taxDoc.GetSystemValue(ReturnElementsT2.FYEnd), "yyyy-MM-dd");

            string response = soap.SendRequest();
            // SendRequest has already shown the error when it returns nothing.
            if (string.IsNullOrEmpty(response))
                return "";
            HandleT2CFReDocResponse rh = new HandleT2CFReDocResponse(taxDoc);
            return rh.ProcessResponse(response);
        }
    }
}
