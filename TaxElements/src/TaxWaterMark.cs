/*
 * Decides what watermark text, if any, goes on printed tax pages, and keeps the filing flags and
 * dates that decision reads. GetWaterMark checks the watermark preference and student mode first.
 * It then picks a page group by name (S89, T2054, UHT or T1135) and asks the matching sent or
 * amended helpers, which read boolean and date elements from the Document. The Set and Send
 * helpers write those same elements after a transmission, so a later print of the same page moves
 * to a duplicate mark. Amended pages also store a printed-on date the first time they are printed.
 */
using System;
using ScriptInterface;
using System.Windows.Forms;
using System.Web.Services;

namespace TaxElements
{
    public static class TaxWaterMark
    {
        /// <summary>
        /// Set only by IntializeForPrinting. Each flag is true when its app system printed-on value
        /// holds a nonzero number.
        /// </summary>
        private static bool amendedPrintedAlreadyT1135=false;
        private static bool amendedPrintedAlreadyT1 = false;
        /// <summary>
        /// Run this before a print pass so the flags reflect the document being printed rather than
        /// an earlier one. A missing or empty value counts as 0 and leaves its flag false; a
        /// non-numeric value makes double.Parse throw.
        /// </summary>
        public static void IntializeForPrinting(Document document)
        {
            amendedPrintedAlreadyT1135 = false;
            amendedPrintedAlreadyT1 = false;
            string coll = document.GetAppSystemValue("AmendedPrintedOn");
            double d1 = string.IsNullOrEmpty(coll) ? 0 : double.Parse(coll);
            if(d1 != 0.0)
            {
                amendedPrintedAlreadyT1135 = true;
            }
            // The T1 flag reads its own key, so either flag can be set without the other.
            coll = document.GetAppSystemValue("AmendedT1PrintedOn");
            d1 = string.IsNullOrEmpty(coll) ? 0 : double.Parse(coll);
            if (d1 != 0.0)
            {
                amendedPrintedAlreadyT1 = true;
            }

        }
        /// <summary>
        /// Any non-empty NETFILE confirmation string counts as filed, whatever its content.
        /// </summary>
        public static bool IsAlreadyFiledReturn(Document doc)
        {
            bool bsent = false;
            string sConf;
           
                sConf = doc.Get("Netfile", "NETFILE_Confirmation").GetStringValue();
                if (sConf.Length > 0)
                {
                    bsent = true;
                }

            return bsent;

        }
        //NETFILE_Confirmation
        public static WaterMarkData GetWaterMark(Document document, string pageName)
        {
            // Returned untouched when the preference is off, so callers get whatever a new
            // WaterMarkData holds by default.
            WaterMarkData  objWMData= new WaterMarkData();
            //Not printing watermark unless prefs are on
            if (LanbeNorSettings.TXSettings.bWaterMark == false)
            {
                // The preference is checked before student mode, so student copies carry no mark
                // when watermarks are switched off.
                return objWMData;
            }
            //Check if student version then dsiplay appropriate message
            if (LanbeNorSettings.TXSettings.IsSTUDENT == true)
            {
                // Student mode takes precedence over every page-specific rule below.
                objWMData.PrintWaterMark = true;
                objWMData.WaterMarkText = OptionsMgr.IsEnglish
                    ? "Not Valid for Submission."
                    : "À Conserver pour vos dossiers. Ne pas envoyer à l'ARC.";
                return objWMData;
            }
 
            // S89 and T1135 pages must match one of the listed names exactly, while T2054 and UHT
            // pages match any name with that prefix. pageName must not be null, because StartsWith
            // is called on it whenever no S89 name matches.
            if (pageName == "S89_1" || pageName == "S89_2" || pageName == "S89a_1" || pageName == "S89_3a" || pageName == "S89_3" || pageName == "S89_4")
            {
                if (IsS89AlreadySentToCRA(document))
                {
                    objWMData.PrintWaterMark = true;
                    objWMData.WaterMarkText = OptionsMgr.IsEnglish ? "DUPLICATE-DO NOT SEND BY MAIL" : "DUPLICATA -  NE PAS ENVOYER PAR LA POSTE.";
                }
                else
                {
                    objWMData.PrintWaterMark = false;
                    objWMData.WaterMarkText = "";
                }
                return objWMData;
            }
            else if (pageName.StartsWith("T2054"))
            {
                // A T2054 page is marked only after its sent flag is set; before that it prints
                // without a mark.
                if (IsT2054AlreadySentToCRA(document))
                {
                    objWMData.PrintWaterMark = true;
                    objWMData.WaterMarkText = OptionsMgr.IsEnglish?"DUPLICATE-DO NOT SEND BY MAIL":"DUPLICATA -  NE PAS ENVOYER PAR LA POSTE.";
                }
                else
                {
                    objWMData.PrintWaterMark = false;
                    objWMData.WaterMarkText = "";
                }
                return objWMData;
                
            }
            else if (pageName.StartsWith("UHT"))
            {
                // An amended UHT return always gets a mark; only the wording depends on whether
                // the amendment has been sent.
                if(IsUHTAmendedReturn(document))
                {
                    objWMData.PrintWaterMark = true;
                    if (!IsUHTAmendedAlreadySent(document))
                    {
                        //Return has not been sucessfully transmitted to CRA,but is an amended UHT
                        string ds = document.GetAppSystemValue("UHTAmendedPrintedOn");
                        // Reading here also writes back. The first print of an unsent amendment
                        // saves the signed date under UHTAmendedPrintedOn, so later prints show
                        // that same date even if the signed date changes afterwards. If the signed
                        // date is itself 0, then 0 is stored, and the next print reads 0 and looks
                        // the signed date up again.
                        double dt = string.IsNullOrEmpty(ds)? 0 : double.Parse(ds);
                        if(dt==0)
                        {
                             //Signed date irrespective of where is signed!
                            dt=UHTSignedDate(document);
                            document.SetAppSystemValue("UHTAmendedPrintedOn", dt.ToString());
                        }
                        // The stored number is converted to display text by DateConversions before
                        // it is formatted into the message.
                        string sat = DateConversions.YearNoOfDaysToYYYYMMDD(dt);

                        string s= OptionsMgr.IsEnglish ? "AMENDED ON {0}." : "MODIFIÉ le {0}.";
                        objWMData.WaterMarkText = string.Format(s, sat);
                    }
                    else
                    {
                        //Get Amended UHT send date
                       double dSentDate = AmendedUHTSentDate(document);
                       // This is the date SetUHTSentToCRA copied from the signed date into
                       // UHT_Amendeddate when the amendment was sent.
                       string sd = DateConversions.YearNoOfDaysToYYYYMMDD(dSentDate);
                       string s = OptionsMgr.IsEnglish ? "DUPLICATE OF AMENDED RETURN SENT ON {0}.DO NOT SEND BY MAIL "
                                                       : "DUPLICATA DE LA DÉCLARATION MODIFIÉE ENVOYÉE le {0}-NE PAS ENVOYER PAR LA POSTE";
                       objWMData.WaterMarkText = string.Format(s, sd);
                    }
                    return objWMData;
                }
                else
                {
                    //Check if UHT Return has been sucessfully tranmistted to CRA, if yes, the water mark text appears.Else No Mark
                    if (IsUHTAlreadySentToCRA(document))
                    {
                        // An unamended UHT return is marked only once its sent flag is set;
                        // otherwise the page prints without a mark.
                        objWMData.PrintWaterMark = true;
                        objWMData.WaterMarkText = OptionsMgr.IsEnglish ? "DUPLICATE-DO NOT SEND BY MAIL" : "DUPLICATA -  NE PAS ENVOYER PAR LA POSTE.";
                    }
                    else
                    {
                            objWMData.PrintWaterMark = false;
                            objWMData.WaterMarkText = "";
                    }
                }
                return objWMData;
            }
            else if (pageName == "T1135" || pageName == "T1135_2" || pageName == "T1135_3" || pageName == "T1135_4" || pageName == "T1135_5" || pageName == "T1135_6")
            {
                if (IsT1135AmendedReturn(document))
                {
                    objWMData.PrintWaterMark = true;
                    if (!IsT1135AmendedAlreadySent(document))
                    {
                        //Return has not been sucessfully transmitted to CRA,but is an amended t1135
                        string ds = document.GetAppSystemValue("AmendedPrintedOn");
                        // Follows the same first-print rule as UHT, but keyed by AmendedPrintedOn.
                        // That is also the key IntializeForPrinting reads for its T1135 flag.
                        double dt = string.IsNullOrEmpty(ds)? 0 : double.Parse(ds);
                        if(dt==0)
                        {
                            dt=T1135SignedDate(document);
                            document.SetAppSystemValue("AmendedPrintedOn", dt.ToString());
                        }
                        string sat = DateConversions.YearNoOfDaysToYYYYMMDD(dt);

                        string s= OptionsMgr.IsEnglish ? "AMENDED ON {0}." : "MODIFIÉ le {0}.";
                        objWMData.WaterMarkText = string.Format(s, sat);
                    }
                    else
                    {
                        //Get Amended t1135 send date
                        double dSentDate = AmendedT1135SentDate(document);
                        // AmendedT1135SentDate reads T1135_Amendeddate, which SetT1135SendData
                        // fills from the signed date at send time.
                        string sd = DateConversions.YearNoOfDaysToYYYYMMDD(dSentDate);
                        string s = OptionsMgr.IsEnglish ? "DUPLICATE OF AMENDED RETURN SENT ON {0}.DO NOT SEND BY MAIL " 
                                                        : "DUPLICATA DE LA DÉCLARATION MODIFIÉE ENVOYÉE le {0}-NE PAS ENVOYER PAR LA POSTE";
                        objWMData.WaterMarkText = string.Format(s,sd);
                    }
                    return objWMData;
                }
                else
                {
                    //Check if you have sucessfully transmitted T1135 to cra if yes then only prin watermark text.Otherwise No Mark.
                    if (IsT1135SentToCRA(document))
                    {
                        objWMData.PrintWaterMark = true;
                        objWMData.WaterMarkText = OptionsMgr.IsEnglish ? "DUPLICATE-DO NOT SEND BY MAIL" : "DUPLICATA -  NE PAS ENVOYER PAR LA POSTE.";
                    }
                    // When an unamended T1135 has not been sent, objWMData is returned as
                    // constructed instead of being set explicitly as in the other groups.
                    return objWMData;
  
                }
            }
            else
            {
                // Pages outside the four groups get no mark, even when the return has been filed.
                objWMData.WaterMarkText = "";
                objWMData.PrintWaterMark = false;
            }
            return objWMData;
        }


        public static bool IsS89AlreadySentToCRA(Document document)
        {
            bool bsent = false;
            bool val;
            
             // Reads the first instance's check flag. SetS89SentToCRA and SetS89SendData write
             // this same element.
             val = document.Get("EFileInfo_S89_1", "EfileInfo_S89Check").GetBoolValue();
            if (val)
            {
                bsent = true;
            }

            return bsent;
        }
        public static bool IsT2054AlreadySentToCRA(Document document)
        {
            bool bsent = false;
            bool val;

            val = document.Get("EFileInfo_T2054_1", "EfileInfo_T2054Check").GetBoolValue();
            if (val)
            {
                bsent = true;
            }

            return bsent;
           
        }
        public static bool IsUHTAlreadySentToCRA(Document document)
        {
            bool bsent = false;
            bool val;

            // IsUHTSentToCRA reads this same element, and SetUHTSentToCRA writes it.
            val = document.Get("EFileInfo_UHT_1", "EfileInfo_UHTCheck").GetBoolValue();
            if (val)
            {
                bsent = true;
            }

            return bsent;
        }

        public static bool IsUHTAmendedReturn(Document document)
        {
            return document.Get("UHT2900_1", "UHT_Box10").GetBoolValue();
        }
        public static double UHTSignedDate(Document document)
        {
            return document.Get("UHT2900_6", "UHT_Box963").GetDoubleValue();
        }

        public static bool IsUHTAmendedFiledReturn(Document document)
        {
             bool val;
            
             // Reads the same flag as IsUHTAmendedAlreadySent but has no exception handling, so a
             // failing Get propagates to the caller here.
             val = document.Get("EFileInfo_UHT_1", "EfileInfo_AmendUHTCheck").GetBoolValue();
            if (val)
            {
                return  true;
            }
            else
            {
                return false;
            }
            
        }

        public static bool IsT1135AmendedReturn(Document document)
        {
            return document.Get("T1135", "T1135_Amended").GetBoolValue();
        }
        public static double AmendedT1135SentDate(Document document)
        {
            return document.Get("EFileInformation", "T1135_Amendeddate").GetDoubleValue();
        }
        public static double T1135SentDate(Document document)
        {
            return document.Get("EFileInformation", "EFile_T1135_Date").GetDoubleValue();
        }
        public static double T1135SignedDate(Document document)
        {
            // This signed date serves as the amended printed-on date when printing and as the
            // amended sent date when the return is sent.
            return document.Get("T1135_3", "seeUser165").GetDoubleValue();
        }
        public static double AmendedUHTSentDate(Document document)
        {
            return document.Get("EFileInfo_UHT_1", "UHT_Amendeddate").GetDoubleValue();
        }

        public static double UHTSentDate(Document document)
        {
            return document.Get("EFileInfo_UHT_1", "EFile_UHT_Date").GetDoubleValue();
        }

        public static bool IsT1135SentToCRA(Document document)
        {
            bool val = document.Get("EFileInformation", "EfileInfo_T1135Check").GetBoolValue();

            return val;
        }

        public static void SetT1135SentToCRA(Document document, bool val)
        {
            // Exceptions from Set are swallowed, so a failed write leaves the flag unchanged and
            // reports no error. The other Set helpers behave the same way.
            try
            {
                document.Set("EFileInformation", 0, "EfileInfo_T1135Check", new TaxValue(val));
            }
            catch
            {
            }
        }
        public static void SetT2054SentToCRA(Document document, bool val)
        {
            try
            {
                document.Set("EFileInfo_T2054_1", 0, "EfileInfo_T2054Check", new TaxValue(val));
            }
            catch
            {
            }
        }
        public static bool IsUHTSentToCRA(Document document)
        {
            bool val = document.Get("EFileInfo_UHT_1", "EfileInfo_UHTCheck").GetBoolValue();

            return val;
        }
        public static void SetUHTSentToCRA(Document document, bool val)
        {
            try
            {
                // The sent flag is written first, so it stays set even if a later amended write
                // throws and is swallowed.
                document.SetElementValue("EFileInfo_UHT_1", 0, "EfileInfo_UHTCheck",new TaxValue(val), true);
                double dt = UHTSignedDate(document);
                // This block runs whatever val is. It records the signed date as the sent date in
                // three places: the UHTAmendedSent app value, the UHT_Amendeddate element read by
                // AmendedUHTSentDate, and the EfileInfo_AmendUHTCheck flag that switches
                // GetWaterMark to the duplicate-of-amended wording.
                if(IsUHTAmendedReturn(document))
                {

                    document.SetAppSystemValue("UHTAmendedSent",dt.ToString());
                    //Amended  
                    document.SetElementValue("EFileInfo_UHT_1", 0, "UHT_Amendeddate", new TaxValue(Convert.ToDecimal(dt)), true);
                    //Also put flag to set that it is an amended UHT
                    document.SetElementValue("EFileInfo_UHT_1", 0, "EfileInfo_AmendUHTCheck", new TaxValue(true), true);


                }
            }
            catch
            {
            }
        }

        //EfileInfo_S89Check
        public static void SetS89SentToCRA(Document document, bool val)
        {
            try
            {
                document.Set("EFileInfo_S89_1", 0, "EfileInfo_S89Check", new TaxValue(val));
            }
            catch
            {
            }
        }
        public static bool IsAmendedT1135SentToCRA(Document document)
        {
            bool val;
            
            val = document.Get("EFileInformation", "EfileInfo_T1135CheckAmend").GetBoolValue();
            return val;
        }
        public static void SetAmendedT1135SentToCRA(Document document, bool val)
        {
            try
            {
                document.Set("EFileInformation", 0, "EfileInfo_T1135CheckAmend", new TaxValue(val));
            }
            catch
            {
            }
        }
        public static void SetT1135SendData(Document document)
        {
                try
                {
                    // Unlike SetT1135SentToCRA, this always sets the sent flag to true. It then
                    // records amended data the same way SetUHTSentToCRA does for UHT.
                    document.Set("EFileInformation", 0, "EfileInfo_T1135Check", new TaxValue(true));
                    double dt = T1135SignedDate(document);
                    //Set some variables for tracking purpose for ete
                    if (IsT1135AmendedReturn(document))
                    {
                        document.SetAppSystemValue("T1135AmendedSent",dt.ToString());
                        //Amended  
                        document.SetElementValue("EFileInformation", 0, "T1135_Amendeddate", new TaxValue(Convert.ToDecimal(dt)), true);
                        //Also put flag to set that it is an amendedT1135
                        document.SetElementValue("EFileInformation", 0, "EfileInfo_T1135CheckAmend", new TaxValue(true), true);

                    }


                }
                catch
                {
                }
       }
       public static bool IsT1135AmendedAlreadySent(Document document)
       {
           // A failing Get counts as not sent, so GetWaterMark then takes the unsent amended
           // branch and its first-print date rule.
           try
           {
               return document.Get("EFileInformation", "EfileInfo_T1135CheckAmend").GetBoolValue();
           }
           catch
           {

               return false;
           }
       }

       public static bool IsUHTAmendedAlreadySent(Document document)
       {
           try
           {
               return document.Get("EFileInfo_UHT_1", "EfileInfo_AmendUHTCheck").GetBoolValue();
           }
           catch
           {

               return false;
           }
       }
       public static void SetS89SendData(Document document)
       {
           try
           {
               // Has the same effect as SetS89SentToCRA called with val true.
               document.Set("EFileInfo_S89_1", 0, "EfileInfo_S89Check", new TaxValue(true));
           }
           catch
           {
           }


       }

       public static bool IsT1AmendedReturn(Document document)
       {

           // The T1 amended state comes from T1_ADJ elements, which are separate from the T1135
           // and UHT flags that GetWaterMark reads.
           return document.Get("T1_ADJ", "T1_ADJ_Amended").GetBoolValue();
       }

       public static double AmendedT1Date(Document document)
       {
           return document.Get("T1_ADJ", "T1Adj_SignedDate").GetDoubleValue();
       }
       public static void SetAlreadySentToCRA(Document document,bool val)
       {

       }

    }
}
