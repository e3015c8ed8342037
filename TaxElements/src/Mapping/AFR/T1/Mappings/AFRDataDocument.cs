/*
 * Collects slip definitions and then writes values into a Document through them. Slips are defined
 * by calling StartSlip, AddElement and CloseSlip in that order; later, SetSlip selects a stored
 * slip by name and the SetCell overloads write into it. Every call acts on the single current
 * slip.
 */
using System.Collections.Generic;


namespace TaxElements.Mapping.AFR.T1.Mappings
{
    public class AFRDataDocument
    {

        private Document curDoc;



        private List<AFRSlip> afrSlipList;
        private AFRSlip curSlip;

        public AFRDataDocument(Document _curDoc)
        {
            curDoc = _curDoc;
            afrSlipList = new List<AFRSlip>();
        }

        /// <summary>
        /// The new slip becomes current but is not stored until CloseSlip; starting another slip
        /// before that discards it.
        /// </summary>
        public void StartSlip(string tddName, string pgnOnForms)
        {
            curSlip = new AFRSlip(tddName, pgnOnForms);
        }

        /// <summary>
        /// Stores the current slip reference; calling it twice stores the same slip twice.
        /// </summary>
        internal void CloseSlip()
        {
            afrSlipList.Add(curSlip);
        }

        /// <summary>
        /// Requires a prior StartSlip; with no current slip this throws NullReferenceException.
        /// </summary>
        internal void AddElement(string pgn, string tddCellName, string cellName, string boxNumber, string valFormat, string cellType)
        {
            curSlip.AddElement(pgn, tddCellName, cellName, boxNumber, valFormat, cellType);
        }

        // new AFRElement type : with this type, Comp2XML_T1D can pass a Dictionary object containing all the necessary information

        internal void AddElement(string pgName, Dictionary<string, string> elementProperties)
        {
            curSlip.AddElement(pgName, elementProperties);
        }

        /// <summary>
        /// Selects the first stored slip whose tddName matches and starts it on the document; if
        /// none matches, the previous current slip stays selected.
        /// </summary>
        internal void SetSlip(string slipName)
        {
            foreach (AFRSlip slip in afrSlipList)
            {
                if (slip.tddName == slipName)
                {
                    curSlip = slip;
                    curSlip.StartSlip(curDoc);
                    break;
                }
            }
        }

        internal void SetCell(string tddCellName, string boxNum, string cellVal)
        {
            if (curSlip != null)
            {
                curSlip.SetCell(curDoc, tddCellName, boxNum, cellVal);
            }
        }

        // new SetCell function to accommodate AFRElement slip type

        internal void SetCell(Dictionary<string, string> cellNameValPairs)
        {
            // A CellType of "AFRDynamicRow" goes to the dynamic-row setter, any other CellType
            // value is ignored, and with no CellType key the pairs are written as a group cell.
            if (curSlip != null)
            {
                if (cellNameValPairs.ContainsKey("CellType"))
                {
                    if (cellNameValPairs["CellType"] == "AFRDynamicRow")
                    {
                        curSlip.SetDynamicRowCell(curDoc, cellNameValPairs);
                    }
                }
                else
                {
                    curSlip.SetGroupCell(curDoc, cellNameValPairs);
                }
            }
        }

    }//end of public class AFRDataDocument
}
