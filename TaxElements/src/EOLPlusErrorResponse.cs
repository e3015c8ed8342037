/*
 * Turns an error string returned by the web service into a dictionary keyed by error code, each
 * holding a display message. The leading code chooses the formatter. Codes 225, 226 and 248 list
 * the SINs of the affected returns, and 346 groups SINs under a heading for each kind of data
 * problem. Any other string is read as comma-separated codes, each looked up on its own. Return
 * numbers are mapped to SINs through the transmission's list of transmitted files.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// This class is used to convert from a webservice response to a object which can be used in xml communication
    /// </summary>
    internal class EOLPlusErrorResponse
    {
        /// <summary>
        /// Rewritten in place by the mapping methods, so MapErrorResponse should be called only
        /// once per instance.
        /// </summary>
        string eolpErrorString;
        Dictionary<string, EMessage> msgDict;
        TxRxTransaction eolpTx;
        public EOLPlusErrorResponse(string responseString,TxRxTransaction eolpTr)
        {
            eolpErrorString = responseString;
            eolpTx = eolpTr;
        }
        /// <summary>
        /// Maps the Error Response into dictionary of message and strings
        /// </summary>
        /// <returns>Dictionary of Error code and corresponding emessages to be displayed</returns>
        public Dictionary<string, EMessage> MapErrorResponse()
        {
            //targetted interface level errors start with Error:
            msgDict = new Dictionary<string, EMessage>();


            // The prefix and any following spaces are removed so that the code checks below see
            // the code itself first.
            if (eolpErrorString.StartsWith("ERROR:"))
                eolpErrorString = eolpErrorString.Substring(6).TrimStart(' ');

            if (eolpErrorString.StartsWith("225") || eolpErrorString.StartsWith("226") || eolpErrorString.StartsWith("248"))
            {
                MapErrors225226248();
                return msgDict;
            }
            if (eolpErrorString.StartsWith("346"))
            {
                MapError346();
                return msgDict;
            }


            MapOtherErrors();

            return msgDict;
        }

        private void MapOtherErrors()
        {
            //generic errors are sent back in the form of comma separted errors
            string[] eCodes = eolpErrorString.Split(',');
            foreach (string eCode in eCodes)
            {
                // A code with no defined message, or a code seen twice (duplicate dictionary key),
                // throws and is skipped; the first entry for a repeated code is kept. Codes are
                // not trimmed, so " 226" is looked up with its space.
                try
                {
                    msgDict.Add(eCode, TransmissionMessages.GetMessage(eCode, EMessageType.EOLPlusWebservice));
                }
                catch { }
            }
        }

        private void MapError346()
        {
            List<SubMessage> lstMessages = new List<SubMessage>();
            EMessage origMsg = TransmissionMessages.GetMessage("346", EMessageType.EOLPlusWebservice);
            lstMessages.Add(origMsg.Message[0]);

            //Split by ";"
            string[] messageDetails = eolpErrorString.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string msg in messageDetails)
            {
                // Each part has the form "subcode:returnlist", e.g. "346-01:1,3"; the part before
                // the colon chooses the heading.
                string[] msgVector = msg.Split(':');
                string preMsg = "";
                // A part whose prefix matches none of the three subcodes gets an empty heading but
                // still lists its SINs.
                if (msgVector[0].StartsWith("346-01"))
                {
                    preMsg = "Tax return(s) with following SIN number have problem with T1 General Data.";
                }
                else if (msgVector[0].StartsWith("346-02"))
                {
                    preMsg = "Tax return(s) with following SIN number have problem with Selected Financial Data(NORRANIA).";

                }
                else if (msgVector[0].StartsWith("346-03"))
                {
                    preMsg = "Tax return(s) with following SIN number have problem with both T1 General and Selected Financial Data(NORRANIA).";

                }
                string sinno = MapReturnNoToSINlist(msgVector[1], ',');

                // Removes the separator left after the last SIN, e.g. "111, 333, " becomes "111,
                // 333".
                if (sinno.EndsWith(", "))
                    sinno = sinno.Substring(0, sinno.Length - 2);

                lstMessages.Add(new SubMessage { msgText = preMsg, bold = true, bullet = true });
                lstMessages.Add(new SubMessage { msgText = sinno, tabPos = 1 });
            }
            lstMessages.Add(new SubMessage { msgText = "" });
            lstMessages.Add(origMsg.Message[1]);
            lstMessages.Add(origMsg.Message[2]);
            {
                EMessage msg = new EMessage();
                msg.Message = lstMessages;
                msgDict.Add("346", msg);
            }

        }

        private string MapReturnNoToSINlist(string returnNumbers, char sepChar)
        {
            string sinNo = "";
            //on seeing 346 error map return numbers to SIN nos
            string[] spiltReturnNo = returnNumbers.Split(sepChar);
            // Return numbers that cannot be mapped give an empty string and are left out, e.g.
            // "1,x,3" lists only the SINs of returns 1 and 3.
            foreach (string retNo in spiltReturnNo)
            {
                string data = GetSINforReturn(retNo, eolpTx);
                //call get actual SIN 
                if (data.Length > 0)
                    sinNo += data + ", ";




            }
            return sinNo;
        }

        private void MapErrors225226248()
        {
            List<SubMessage> lstMessages = new List<SubMessage>();
            EMessage origMsg;
            //possible 225 or 226 or 248 errors
            //Split by ";"
            string eCode = "";
            if (eolpErrorString.StartsWith("225"))
                eCode = "225";
            else if (eolpErrorString.StartsWith("226"))
                eCode = "226";
            else if (eolpErrorString.StartsWith("248"))
                eCode = "248";

            origMsg = TransmissionMessages.GetMessage(eCode, EMessageType.EOLPlusWebservice);
            lstMessages.Add(origMsg.Message[0]);


            // All "code:" text is removed, leaving the ';'-separated return numbers, e.g.
            // "225:2;5" becomes "2;5" and maps to the SINs of returns 2 and 5.
            eolpErrorString = eolpErrorString.Replace(eCode + ":", "");
            string sinNo = MapReturnNoToSINlist(eolpErrorString, ';');
            // The SIN list keeps its trailing ", " here.
            lstMessages.Add(new SubMessage { msgText = sinNo, tabPos = 1 });
            EMessage msg = new EMessage();
            msg.Message = lstMessages;
            msgDict.Add(eCode, msg);



        }

        private static string GetSINforReturn(string returnNo, TxRxTransaction eolpTr)
        {
            string retVal = "";
            try
            {
                // Return numbers are 1-based positions in transmittedFilesInfo, so "1" reads index
                // 0; non-numeric or out-of-range values end up in the catch and give "".
                int retNo = int.Parse(returnNo) - 1;
                retVal = eolpTr.transmittedFilesInfo[retNo].GetColumnValue(EDBElementName.SIN);
            }
            catch (Exception) { }

            return retVal;

        }
    }
}
