/*
 * Builds a plain-text summary of notices from values stored on the return, in English or French
 * according to OptionsMgr. ProcessMessages checks six items in a fixed order: GST/HST returns,
 * online mail, T5008 slip suppression, My Account access, HBP repayment and HBP balance. Each
 * notice that applies is appended followed by a blank line. The StringBuilder is created once in
 * the constructor, so a second call on the same instance returns the first call's text followed by
 * the new messages.
 */
using System;
using System.Text;
using TaxElements;

namespace LanbeNor.TDD
{
    internal class AFRMessages
    {
        Document curDoc;
        StringBuilder sb;

        string nL = Environment.NewLine;

        public AFRMessages(Document doc)
        {
            curDoc = doc;
            sb = new StringBuilder();
        }

        public string ProcessMessages()
        {
            // Language is read on each call.
            bool isFrench = !OptionsMgr.IsEnglish;
            string msg;

            //1 - gst is applicable
            msg = "";
            // Only the text "true", in any case, produces the notice; any other value adds
            // nothing.
            var gstApplicable = curDoc.GetSystemText("GSTHSTReturnIndicator");

            if (!string.IsNullOrEmpty(gstApplicable))
            {
                if (gstApplicable.ToLower() == "true")
                {
                    string title = "Outstanding GST returns";
                    msg = "All future refunds will be held until all outstanding returns have been filed. This may include, but is not limited to any outstanding GST/HST returns. For information on how to file your business GST/HST returns, visit Canada.ca/gst-hst-filing";

                    if (isFrench)
                    {
                        title = "Déclarations de TPS en suspens";
                        msg = "Tous les remboursements futurs de ce client seront retenus jusqu'à ce que toutes les déclarations en souffrance aient été produites. " + 
                            "Ces déclarations peuvent inclure, sans s'y limiter, toute déclaration de la TPS/TVH en souffrance. " + 
                            "Pour obtenir des renseignements concernant la manière de produire les déclarations de la TPS/TVH de votre entreprise, veuillez visiter canada.ca/production-declaration-tps-tvh.";

                        
                    }

                    // Title on the first line and the body on the next.
                    msg = string.Format("{0}{1}{2}", title, nL, msg);

                }
            }
            // Every block ends the same way: the message plus two newlines is appended, then msg
            // is cleared for the next check.
            if (!string.IsNullOrEmpty(msg))
            {
                sb.AppendFormat("{0}{1}{2}", msg, nL, nL);
                msg = "";
            }

            //2 - Online Mail Indicator
            msg = "";
            TaxValue curForm = curDoc.Get("AFR", "OnlineMailInd");
            var onlineMailInd = curForm.GetStringValue();

            if (!string.IsNullOrEmpty(onlineMailInd))
            {
                // Accepts "true", "yes" or "oui" in any case, so "Yes" qualifies; any other value
                // adds nothing.
                if (onlineMailInd.ToLower() == "true" || onlineMailInd.ToLower() == "yes" || onlineMailInd.ToLower() == "oui")
                {
                    msg = "CRA has valid email address for you.";
                    if (isFrench)
                    {
                        msg = "L'ARC a une adresse de courriel valide pour vous.";
                    }
                }
            }

            if (!string.IsNullOrEmpty(msg))
            {
                sb.AppendFormat("{0}{1}{2}", msg, nL, nL);
                msg = "";
            }

            //3 - T5008 more than 500
            var slipType = curDoc.GetSystemText("SlipRemark");
            if (!string.IsNullOrEmpty(slipType))
            {
                // Only the value "suppressed", in any case, produces the T5008 notice.
                if (slipType.ToLower() == "suppressed")
                {
                    string title = "There are more than 500 T5008 slips.";
                    msg = "None of the slips will be delivered and manual entry will be required";
                    if (isFrench)
                    {
                        title = "Il y a plus de 500 feuillets T5008.";
                        msg = "Aucun des bordereaux ne sera livré et une saisie manuelle sera nécessaire.";
                    }

                    msg = string.Format("{0}{1}{2}", title, nL, msg);
                }
            }
            if (!string.IsNullOrEmpty(msg))
            {
                sb.AppendFormat("{0}{1}{2}", msg, nL, nL);
                msg = "";
            }
            //4)	Access to Canada.ca/My Account
            msg = "";
            curForm = curDoc.Get("AFR", "AMSIndicator");
            var amsInd = curForm.GetStringValue();
            if (!string.IsNullOrEmpty(amsInd))
            {
                // "full" and "limited" get their own text; any other non-empty value reports no
                // access, and an empty value adds nothing.
                if (amsInd.ToLower() == "full")
                {
                    msg = "Client has full My Account access.";
                    if (isFrench)
                    {
                        msg = "Le client a un accès complet à Mon dossier.";
                    }                    
                }
                else if (amsInd.ToLower() == "limited")
                {
                    msg = "Client has limited My Account access.";
                    if (isFrench)
                    {
                        msg = "Le client a un accès limité à Mon dossier.";
                    }
                }
                else
                {
                    msg = "Client has no access to My Account.";
                    if (isFrench)
                    {
                        msg = "Le client n'a pas accès à Mon dossier.";
                    }
                }
            }
            if (!string.IsNullOrEmpty(msg))
            {
                sb.AppendFormat("{0}{1}{2}", msg, nL, nL);
                msg = "";
            }

            //5
            msg = "";
            curForm = curDoc.Get("HBPandLLP", "RRSPHBPRepayment");
            // Only amounts above zero are reported. The value uses the default number formatting
            // of the current culture, so 1500 gives "$1500" in English and "1500$" in French, with
            // no grouping or fixed decimals.
            double value = curForm.GetDoubleValue();
            if (value > 0)
            {
                msg = string.Format("Required HBP repayment amount for current tax year: ${0}", value);
                if (isFrench)
                {
                    msg = string.Format("Montant de remboursement du RAP requis pour l'année d'imposition en cours {0}$", value);
                }
                
            }
            if (!string.IsNullOrEmpty(msg))
            {
                sb.AppendFormat("{0}{1}{2}", msg, nL, nL);
                msg = "";
            }

            //7)	Outstanding HBP balance 
            msg = "";
            // HBP_Withdrawls is reported as the outstanding balance under the same rule that the
            // amount must be above zero.
            curForm = curDoc.Get("HBPandLLP", "HBP_Withdrawls");
            value = curForm.GetDoubleValue();
            if (value > 0)
            {
                msg = string.Format("HBP Outstanding balance: ${0}", value);
                if (isFrench)
                {
                    msg = string.Format("HBP Solde restant : {0}$", value);
                }
            }
            if (!string.IsNullOrEmpty(msg))
            {
                sb.AppendFormat("{0}{1}{2}", msg, nL, nL);
                msg = "";
            }

            // Empty when no check applies; otherwise the text ends with two newlines.
            return sb.ToString();
        }
    }
}
