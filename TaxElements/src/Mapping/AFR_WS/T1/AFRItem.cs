/*
 * Describes the items given as XML elements so they can be displayed. AFRItem takes one element,
 * maps its element name to an AFRItemName, and picks a friendly label and the name of the child
 * element that holds a description. It combines these with the child TaxYear to form DisplayName.
 * AFR_Items_Info holds a separate static table from item to description field name, for lookups
 * without a node; its slip entries match those set in AFRItem.InitFields, so the two must be
 * edited together.
 */
using System;
using System.Collections.Generic;

using System.Xml;

namespace TaxElements.Mapping.AFR_WS.T1
{
    #region AFRItem
    public class AFRItem
    {
        private String displayName;
        private String valueName;
        private String descFieldName;
        private String description;
        private String friendlyName;
        private String descFieldVal;
        public bool itemChecked;
        /// <summary>
        /// True when the element has any non-empty inner text, text from child elements included.
        /// </summary>
        public bool hasData;
        /// <summary>
        /// None when the element name matches no AFRItemName value.
        /// </summary>
        private AFRItemName afrItemName;


        /// <summary>
        /// Order matters: InitFields needs afrItemName, and DescriptionForDescName needs the
        /// descFieldName that InitFields sets.
        /// </summary>
        public AFRItem(XmlNode itemNode)
        {
            afrItemName = AFRItemNameFromStr(itemNode.Name);
            InitFields();
            hasData = false;
            if (itemNode != null && !string.IsNullOrEmpty(itemNode.InnerText))
            {
                hasData = true;
            }

            descFieldVal = DescriptionForDescName(DescriptionFieldName, itemNode);
        }

        /// <summary>
        /// Enum.Parse here is case-sensitive, so a name like t4slip falls back to None, as unknown
        /// names do.
        /// </summary>
        private AFRItemName AFRItemNameFromStr(string name)
        {
            try
            {
                return (AFRItemName)Enum.Parse(typeof(AFRItemName), name);
            }
            catch { return AFRItemName.None; }
        }

        /// <summary>
        /// valueName is the enum name, so an unrecognised element gets "None". Items without a
        /// description field keep descFieldName empty, and the default case leaves friendlyName
        /// null.
        /// </summary>
        private void InitFields()
        {
            valueName = afrItemName.ToString();
            descFieldName = "";

            switch (afrItemName)
            {
                case AFRItemName.T3Slip:
                    descFieldName = "TrustName";
                    friendlyName = "T3 Slip";
                    break;
                case AFRItemName.T4Slip:
                    descFieldName = "EmployerName";
                    friendlyName = "T4 Slip";
                    break;
                case AFRItemName.T4ASlip:
                    descFieldName = "PayerName";
                    friendlyName = "T4A Slip";
                    break;
                case AFRItemName.T4AOASSlip:
                    friendlyName = "T4A OAS Slip";
                    break;
                case AFRItemName.T4APSlip:
                    friendlyName = "T4AP Slip";
                    break;
                case AFRItemName.T4ESlip:
                    friendlyName = "T4E Slip";
                    break;
                case AFRItemName.T4RIFSlip:
                    descFieldName = "PayerName";
                    friendlyName = "T4RIF Slip";
                    break;
                case AFRItemName.T4RSPSlip:
                    descFieldName = "PayerName";
                    friendlyName = "T4RSP Slip";
                    break;
                case AFRItemName.T5Slip:
                    descFieldName = "PayerName";
                    friendlyName = "T5 Slip";
                    break;
                case AFRItemName.T5007Slip:
                    descFieldName = "PayerName";
                    friendlyName = "T5007 Slip";
                    break;
                case AFRItemName.T5008Slip:
                    descFieldName = "IssuerName";
                    friendlyName = "T5008 Slip";
                    break;
                case AFRItemName.RC210Slip:
                    friendlyName = "RC210 Slip";
                    break;
                case AFRItemName.RC62Slip:
                    friendlyName = "RC62 Slip";
                    break;
                case AFRItemName.RRSPContributionReceiptSlip:
                    descFieldName = "IssuerName";
                    friendlyName = "RRSP Contribution Receipt";
                    break;
                case AFRItemName.T1204Slip:
                    descFieldName = "PayerName";
                    friendlyName = "T1204 Slip";
                    break;
                case AFRItemName.ManitobaRentAssistSlip:
                    descFieldName = "PayerName";
                    friendlyName = "Manitoba Rent Assist Slip";
                    break;
                case AFRItemName.PRPPSlip:
                    friendlyName = "PRPP Slip";
                    break;
                case AFRItemName.NonCapitalLosses:
                    friendlyName = "Non-Capital Losses - Carryover amounts";
                    break;
                case AFRItemName.CapitalGainLosses:
                    friendlyName = "Capital Gains and Losses - Carryover amounts";
                    break;
                case AFRItemName.CapitalGainDeductions:
                    friendlyName = "Capital Gains Deductions - Carryover amounts";
                    break;
                case AFRItemName.FederalTuitionEducationTextBookAmounts:
                    friendlyName ="Federal Tuition, Education and Textbook - Carryover amounts";
                    break;
                case AFRItemName.ProvincialTuitionEducationTextBookAmounts:
                    friendlyName = "Provincial Tuition, Education and Textbook - Carryover amounts";
                    break;
                case AFRItemName.DeductionLimitAmount:
                    friendlyName = "RRSP Deduction Limit";
                    break;
                case AFRItemName.UnusedContributionAmount:
                    friendlyName = "RRSP Unused Contributions";
                    break;
                case AFRItemName.HomeBuyerPlanRequiredRepaymentAmount:
                    friendlyName = "Home Buyer's Plan - Repayment Amount";
                    break;
                case AFRItemName.HomeBuyerPlanOutstandingBalanceAmount:
                    friendlyName = "Home Buyer's Plan - Balance Amount";
                    break;
                case AFRItemName.LifeLongLearningPlanRequiredRepaymentAmount:
                    friendlyName = "Life Long Learning Plan - Repayment amount";
                    break;
                case AFRItemName.LifeLongLearningPlanOutstandingBalanceAmount:
                    friendlyName = "Life Long Learning Plan - Balance amount";
                    break;
                case AFRItemName.RRSPContributionHistory:
                    friendlyName = "RRSP Contribution History - Summary";
                    break;
                case AFRItemName.Client:
                    friendlyName = "Client Data";
                    break;
                default:
                    break;
            }
        }

        public String DescriptionFieldName
        {
            get { return descFieldName; }
        }

        public string DescriptionFieldValue
        {
            get { return descFieldVal; }
            set { descFieldVal = value; }
        }

        public String ValueName
        {
            get { return valueName; }
        }

        /// <summary>
        /// Joins the label and description with " - " only when a description exists; T4 Slip with
        /// TaxYear 2016 and EmployerName ABC gives "T4 Slip - (2016) ABC", and a null friendlyName
        /// formats as empty.
        /// </summary>
        public String DisplayName
        {
            get {
                String desStr = String.IsNullOrEmpty(descFieldVal)?"":" - ";
                return String.Format("{0}{1}{2}", friendlyName, desStr, descFieldVal); 
            }
        }

        /// <summary>
        /// Builds "(year)" from a TaxYear child, then appends a space and the description child's
        /// text. With no TaxYear but EmployerName ABC, the result is " ABC" with a leading space;
        /// with neither child, it is empty.
        /// </summary>
        private String DescriptionForDescName(String descName, XmlNode xn)
        {
            string retStr = "";
            if (xn != null)
            {
                XmlNode xnTaxYear = xn.SelectSingleNode("./TaxYear");
                if (xnTaxYear != null)
                {
                    String yrStr = xnTaxYear.InnerText;
                    if (!String.IsNullOrEmpty(yrStr))
                        retStr = String.Format("({0})", yrStr);
                }
                // Skipped for items whose descFieldName is empty, so those items show only the
                // year.
                if (!String.IsNullOrEmpty(descName))
                {
                    String descPath = String.Format("./{0}", descName);
                    XmlNode xnStr = xn.SelectSingleNode(descPath);
                    if (xnStr != null)
                    {
                        string descStr = xnStr.InnerText;
                        retStr = String.Format("{0} {1}", retStr, descStr);
                    }
                }
            }
            return retStr;
        }
    }
#endregion

    public class AFRItemDescPair
    {
        private AFRItemName itemName;
        private String itemDescFieldName;

        public AFRItemDescPair(AFRItemName itmName, String itmDescFieldName)
        {
            itemName = itmName;
            itemDescFieldName = itmDescFieldName;
        }
    }

    public static class AFR_Items_Info
    {
        /// <summary>
        /// Filled once by the static constructor; Dictionary.Add throws on a repeated key, so each
        /// item may appear only once.
        /// </summary>
        private static Dictionary<AFRItemName, String> afrItemsDict = new Dictionary<AFRItemName, string>();

        static AFR_Items_Info()
        {
            InitList();
        }

        /// <summary>
        /// Covers slips only; the carryover and RRSP items handled in InitFields have no entry here
        /// and so map to the empty string.
        /// </summary>
        private static void InitList()
        {
            afrItemsDict.Add(AFRItemName.T3Slip, "TrustName");
            afrItemsDict.Add(AFRItemName.T4Slip, "EmployerName");
            afrItemsDict.Add(AFRItemName.T4ASlip, "PayerName");
            afrItemsDict.Add(AFRItemName.T4AOASSlip, "");
            afrItemsDict.Add(AFRItemName.T4APSlip, "");
            afrItemsDict.Add(AFRItemName.T4ESlip, "");
            afrItemsDict.Add(AFRItemName.T4RIFSlip, "PayerName");
            afrItemsDict.Add(AFRItemName.T4RSPSlip, "PayerName");
            afrItemsDict.Add(AFRItemName.T5Slip, "PayerName");
            afrItemsDict.Add(AFRItemName.T5007Slip, "PayerName");
            afrItemsDict.Add(AFRItemName.T5008Slip, "IssuerName");
            afrItemsDict.Add(AFRItemName.RC210Slip, "");
            afrItemsDict.Add(AFRItemName.RC62Slip, "");
            afrItemsDict.Add(AFRItemName.RRSPContributionReceiptSlip, "IssuerName");
            afrItemsDict.Add(AFRItemName.T1204Slip, "PayerName");
            afrItemsDict.Add(AFRItemName.ManitobaRentAssistSlip, "PayerName");
            afrItemsDict.Add(AFRItemName.PRPPSlip, "");
        }

        /// <summary>
        /// Returns the empty string for items with no entry, such as NonCapitalLosses, and for
        /// slips that have no description field.
        /// </summary>
        public static String DescNameForItem(AFRItemName itn)
        {
            String retStr = "";
            if (afrItemsDict.ContainsKey(itn))
                retStr = afrItemsDict[itn];
            return retStr;
        }

        /// <summary>
        /// A name that fails to parse, and the name "None" itself, both give the empty string.
        /// </summary>
        public static String DescNameForItem(String itn)
        {
            AFRItemName itemName = AFRItemName.None;
            try
            {
                itemName = (AFRItemName)Enum.Parse(typeof(AFRItemName), itn);
            }
            catch {}
            if (itemName != AFRItemName.None)
                return DescNameForItem(itemName);
            else
                return "";
        }

    }
}
