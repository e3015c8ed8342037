/*
 * Maps each slip type in AFRItemName to the name of the field that holds its description, such as
 * the payer, issuer or employer name. The static constructor fills the table once. DescNameForItem
 * returns the mapped field name, or an empty string when a type is not in the table. A string
 * overload first parses an enum member name and, when parsing fails, gives the same empty result.
 */
using System.Collections.Generic;

namespace TaxElements.Mapping.AFR.T1
{
    public class AFRItemDescPair
    {
        AFRItemName itemName;
        string itemDescFieldName;

        public AFRItemDescPair(AFRItemName itmName, string itmDescFieldName)
        {
            this.itemName = itmName;
            this.itemDescFieldName = itmDescFieldName;
        }
    }

    public static class AFR_Items_Info
    {
        static Dictionary<AFRItemName, string> afrItemsDict;

        /// <summary>
        /// Runs once, before the class is first used. If InitList threw, for example from a
        /// repeated key in Dictionary.Add, every later use of the class would throw
        /// TypeInitializationException.
        /// </summary>
        static AFR_Items_Info()
        {
            AFR_Items_Info.afrItemsDict = new Dictionary<AFRItemName, string>();
            InitList();
        }

        private static void InitList()
        {
            // Dictionary.Add throws on a repeated key, so each slip type may appear only once.
            // Types mapped to an empty string are listed but have no description field.
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T3Slip, "TrustName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T4Slip, "EmployerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T4ASlip, "PayerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T4AOASSlip, "");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T4APSlip, "");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T4ESlip, "");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T4RIFSlip, "PayerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T4RSPSlip, "PayerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T5Slip, "PayerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T5007Slip, "PayerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T5008Slip, "IssuerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.RC210Slip, "");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.RC62Slip, "");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.RRSPContributionReceiptSlip, "IssuerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.T1204Slip, "PayerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.ManitobaRentAssistSlip, "PayerName");
            AFR_Items_Info.afrItemsDict.Add(AFRItemName.PRPPSlip, "");
        }

        public static string DescNameForItem(AFRItemName itn)
        {
            string str = "";
            // ContainsKey guards the indexer, which would throw KeyNotFoundException for a type
            // not in the table.
            if (AFR_Items_Info.afrItemsDict.ContainsKey(itn))
            {

                str = AFR_Items_Info.afrItemsDict[itn];

            }
            return str;
        }

        public static string DescNameForItem(string itn)
        {
            AFRItemName iname;
            try
            {
                // Enum.Parse is case-sensitive here and also accepts numeric strings, which parse
                // to that numeric value. Null or unknown names throw and are turned into None.
                iname = (AFRItemName)System.Enum.Parse(typeof(AFRItemName), itn);
            }
            catch
            {
                iname = AFRItemName.None;
            }

            // None returns the empty result directly without a lookup.
            if (iname != AFRItemName.None)
            {
                return AFR_Items_Info.DescNameForItem(iname);
            }


            return "";
        }
    }
}
