/*
 * Collects the cell definitions of one AFR slip in three lists (plain cells, group cells and
 * dynamic rows), then writes incoming data values into the tax Document by finding the matching
 * definition. The AddElement overloads build the definitions, and each record type is routed by
 * its properties. StartSlip must run before each new occurrence of the slip is filled: it advances
 * setInst, makes sure the form has that many instances and resets the date-combo counter. SetCell
 * writes to every plain cell with a matching name, while SetGroupCell and SetDynamicRowCell write
 * only to the first matching definition.
 */
using System.Collections.Generic;

namespace TaxElements.Mapping.AFR.T1.Mappings
{
    public class AFRSlip
    {
        List<AFRCell> afrCellList; // this contains all the the cells in AFR slip
        List<AFRGroupCell> afrGroupCellList;
        List<AFRDynamicRow> afrDynamicRowList;
        public string tddName; // this identifies each slip in AFR data. TDD Name is used in each T2Rules in <CellJunk> tag
        /// <summary>
        /// Form name used both to size the form's instance count and as the target form when plain
        /// cells set their values.
        /// </summary>
        private string nameOnForms;
        /// <summary>
        /// Date-combo tracker for this slip; its count is reset per slip and advanced once per
        /// DCombo cell, so successive DCombo cells get successive name pairs.
        /// </summary>
        DComboInfo dcInfo;

        int inst;
        /// <summary>
        /// Zero-based index of the slip occurrence being filled; it starts at -1 so the first
        /// StartSlip makes it 0.
        /// </summary>
        int setInst;

        /// <summary>
        /// Used for:
        /// Groups within DataGroup, where no instances for the group cells is available.
        /// So, a dictionary to keep track of instances for these groups.
        /// This variable is used in method 'AfrGroupCellMatchWithAFRData'
        /// </summary>
        Dictionary<string, int> grpCellInstCount;

        public AFRSlip(string _tddName, string _nameOnForms)
        {
            tddName = _tddName;
            nameOnForms = _nameOnForms;
            afrCellList = new List<AFRCell>();
            dcInfo = new DComboInfo(_tddName);
            inst = 0;
            setInst = -1;
            afrGroupCellList = new List<AFRGroupCell>();
            afrDynamicRowList = new List<AFRDynamicRow>();
            grpCellInstCount = new Dictionary<string, int>();
        }

        internal void AddElement(string pgn, string tddCellName, string cellName, string boxNumber, string valFormat, string cellType)
        {
            AFRCell afrCell = new AFRCell(pgn, tddCellName, cellName, boxNumber, valFormat, cellType, null);
            this.afrCellList.Add(afrCell);
        }
        internal void AddElement(string pgName,Dictionary<string, string> elementProperties)
        {
            // A CellType other than AFRDynamicRow is dropped; only dictionaries without CellType
            // become group cells.
            if (elementProperties.ContainsKey("CellType"))
            {
                if (elementProperties["CellType"] == "AFRDynamicRow")
                {
                    this.AddDynamicRowElement(pgName, elementProperties);
                }
            }
            else
            {
                this.AddGroupCellElement(pgName, elementProperties);
            }
        }

        private void AddDynamicRowElement(string pgName, Dictionary<string, string> elementProperties)
        {
            AFRDynamicRow dr = new AFRDynamicRow(pgName, elementProperties);
            this.afrDynamicRowList.Add(dr);
        }
        private void AddGroupCellElement(string pgName, Dictionary<string, string> elementProperties)
        {
            AFRGroupCell afrGroupCell = new AFRGroupCell(pgName, elementProperties);
            this.afrGroupCellList.Add(afrGroupCell);
        }

        public int Instance
        {
            set
            {
                inst = value;
            }
        }

        internal void StartSlip(Document doc)
        {
            dcInfo.ResetCount();
            // Example: on the first call setInst goes from -1 to 0 and one form instance is
            // requested; on the second it goes to 1 and two are requested.
            setInst++;
            IncludeRequiredNumberOfFormInstances(doc, nameOnForms, (setInst + 1));
        }
        internal void SetCell(Document doc, string tddCellName, string boxNum, string cellVal)
        {
            // Does not stop at the first match, so every definition sharing this tddCellName
            // receives the value.
            foreach (AFRCell cell in afrCellList)
            {
                if (cell.tddCellName == tddCellName)
                {
                    // check if it is dealing with a date combo
                    if (cell.MapCellName == "DCombo")
                    {
                        // The DCombo placeholder on the cell is replaced by the pair dcInfo hands
                        // out at its current count, and the replacement stays on the cell object.
                        string mapCellName, comboCellName;
                        this.dcInfo.ComboAndValCellName(out comboCellName, out mapCellName);
                        cell.MapCellName = mapCellName;
                        cell.MapComboCellName = comboCellName;
                        this.dcInfo.Count++;
                        // set value on the combo first and then on the value
                    }
                    cell.SetValue(doc, nameOnForms, setInst, cellVal);
                }
            }
        }

        #region Group Style Slip
        internal void SetGroupCell(Document doc, Dictionary<string, string> cellNameValPairs)
        {
            foreach (AFRGroupCell gc in afrGroupCellList)
            {
                // The match test has side effects on grpCellInstCount, so the order of
                // afrGroupCellList decides which definition consumes a numbered instance.
                if(this.AfrGroupCellMatchWithAFRData(gc, cellNameValPairs)==true)
                {
                    gc.SetValue(doc, cellNameValPairs);
                    // Only the first matching group cell is set.
                    break;
                }
            }
        }
        #endregion

        #region DynamicRow Style Slip
        internal void SetDynamicRowCell(Document doc, Dictionary<string, string> cellNameValPairs)
        {
            foreach (AFRDynamicRow dr in this.afrDynamicRowList)
            {
                if (this.AfrDynamicRowCellMatchWithAFRData(dr, cellNameValPairs) == true)
                {
                    dr.SetValue(doc, cellNameValPairs);
                    break;
                }
            }
        }

        private bool AfrDynamicRowCellMatchWithAFRData(AFRDynamicRow afrRow, Dictionary<string, string> cellNameValPairs)
        {
            bool bRes = false;
            string afrDataTypeDef = "";
            cellNameValPairs.TryGetValue("TypeDef", out afrDataTypeDef);
            // A record without TypeDef leaves afrDataTypeDef null, so it matches no row.
            if (afrDataTypeDef != null && afrRow.name == afrDataTypeDef)
            {
                bRes = true;
            }
            return bRes;
        }

        #endregion
        /// <summary>
        /// method to match 'AFRGroupCell' with 'AFRDataCell'
        /// </summary>
        private bool AfrGroupCellMatchWithAFRData(AFRGroupCell afrGC, Dictionary<string, string> afrDataDict)
        {
            bool bRes = false;
            // first check for sequenced elements
            string matchName = afrGC.GetPropValForName("DynMatchName");
            // Definitions carrying DynMatchName come from sequenced data groups; for them the
            // result depends only on that name, with no fallback to tax-year or Name matching.
            if (!string.IsNullOrEmpty(matchName))
            {
                if (afrDataDict.ContainsKey("DynMatchName") && afrDataDict["DynMatchName"] == matchName)
                {
                    bRes = true;
                }
                return bRes;

            }

            string tddCellTaxYear = afrGC.GetPropValForName("TaxYear");
            string tddCellTypeDef = afrGC.GetPropValForName("TypeDef");
            string afrDataTDDName;
            afrDataDict.TryGetValue("TDDName", out afrDataTDDName);

            // if the group style element has no taxyear property, there is no instance info.
            // In this case, different group elements can possibly match with the same afr data element, 
            // so use number to make the difference.
            string elementName;
            // With no TaxYear, a Name equal to the data's TDDName matches at once; otherwise
            // control falls through, and since int.TryParse fails on null, the numbered-instance
            // path is taken.
            if (tddCellTaxYear == null)
            {
                elementName = afrGC.GetPropValForName("Name");
                if (elementName == afrDataTDDName)
                    return true;
            }

            int intVal;
            bool needInstance = !int.TryParse(tddCellTaxYear,out intVal);
            if (needInstance == true)
            {
                // Example: for TDDName "Asset" the counter starts at 1, so the first record
                // matches the definition named "Asset1"; the counter then becomes 2, so the next
                // "Asset" record matches "Asset2".
                this.UpdateGrpCellInstCount(afrDataTDDName);

                string strInstanceNumber = string.Format("{0}{1}", afrDataTDDName,this.grpCellInstCount[afrDataTDDName]);

                string tddCellElementName = afrGC.GetPropValForName("Name");

                if((!string.IsNullOrEmpty(strInstanceNumber))&&(!string.IsNullOrEmpty(tddCellElementName)) && strInstanceNumber==tddCellElementName)
                {
                    // The counter moves on only after a match, so non-matching definitions tested
                    // in the loop do not use up an instance number.
                    this.grpCellInstCount[afrDataTDDName]++;
                    bRes = true;
                }
            }
            else
            {
                string afrDataTaxYear;
                afrDataDict.TryGetValue("TaxYear", out afrDataTaxYear);
                // With a numeric tax year, both years and the names must be present; the
                // definition's TypeDef is compared to the data's TDDName and the two tax years
                // must be equal.
                if (!string.IsNullOrEmpty(tddCellTaxYear) && !string.IsNullOrEmpty(tddCellTypeDef) && !string.IsNullOrEmpty(afrDataTaxYear) && !string.IsNullOrEmpty(afrDataTDDName))
                {
                    if (tddCellTaxYear == afrDataTaxYear && tddCellTypeDef == afrDataTDDName)
                    {
                        bRes = true;
                    }
                }
            }
            return bRes;
        }
        /// <summary>
        /// If the form already has at least nInstances, it is removed completely and rebuilt;
        /// either way the method ends by including the form with nInstances multiples. Example: 2
        /// required and 3 present leads to removal and then inclusion with 2; 2 required and 1
        /// present leads straight to inclusion with 2.
        /// </summary>
        private void IncludeRequiredNumberOfFormInstances(Document currentReturn, string formName, int nInstances)
        {
            // Ensure that the desired number of instances are included
            int reqInstances = nInstances;
            int currInstancesInForm = currentReturn.GetFormInstanceCount(formName);

            if (reqInstances <= currInstancesInForm)
            {
                currentReturn.RemoveForm(formName, FormOrStepMode.Forms, true);
                currInstancesInForm = 0;
            }
            if (reqInstances > currInstancesInForm)
            {
                currentReturn.IncludeForm(formName);
                currentReturn.IncludeMultiples(formName, reqInstances);
            }
        }
        /// <summary>
        /// Update the grpCellInstCount dictionary 
        /// </summary>
        private void UpdateGrpCellInstCount(string gcName)
        {
            if (!string.IsNullOrEmpty(gcName))
            {
                // An existing count is left unchanged, so numbering begins at 1 and keeps going
                // across records for the lifetime of the slip.
                if (!this.grpCellInstCount.ContainsKey(gcName))
                {
                    this.grpCellInstCount.Add(gcName, 1);
                }
            }
        }
    }
}
