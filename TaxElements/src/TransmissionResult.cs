using System;

namespace TaxElements
{
    /// <summary>
    /// Reports a rejected or failed Revenu Quebec transmission: the service's message.
    /// </summary>
    public class TransmissionError : ReportBox
    {
        public TransmissionError(Document doc, string message, bool isQC)
        {
            Text = OptionsMgr.IsEnglish ? "Transmission Error" : "Erreur de transmission";
            AppendTextToRTB(message ?? string.Empty);
        }
    }

    /// <summary>
    /// Reports an accepted Revenu Quebec transmission and its confirmation number.
    /// </summary>
    public class TransmissionSuccess : ReportBox
    {
        public TransmissionSuccess(Document doc, string confirmationNumber, bool isQC)
        {
            Text = OptionsMgr.IsEnglish ? "Transmission Report" : "Rapport de transmission";
            AppendTextToRTB(string.Format("{0} : {1}{2}", OptionsMgr.IsEnglish ? "Confirmation Number" : "Numéro de confirmation", confirmationNumber, Environment.NewLine));
        }
    }
}
