/*
 * Imports GIFI amounts from a text file into the current return, keyed by a code-to-cell map that
 * is built fresh on each import. ImportFile opens the file and reads every line. LoadGMAP then
 * runs a mapping engine with the return as the source and a GIFIDoc as the target, and the
 * GIFIDoc's five-argument Set collects line-number-to-"page::cell" pairs. Each line's code is
 * parsed and looked up in that map, and its rounded amount is written into the return at instance
 * 0. The map field gfiMapD must be loaded before any line is processed, and every outcome is
 * reported as a text message rather than an exception.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using ScriptInterface;
using XUtils;

using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// A collection-only document used to read the GIFI map. It supports only Set with properties,
    /// and every other member throws.
    /// </summary>
    class GIFIDoc : IScriptDocument
    {
        /// <summary>
        /// Keyed by the LineNumber property, with "page::cell" as the value. LoadGMAP reads this
        /// dictionary only after MapDocuments has finished.
        /// </summary>
        public Dictionary<string,string> gifiMapDict;
        public GIFIDoc()
        {
            gifiMapDict = new Dictionary<string, string>();
        }

        /// <summary>
        /// Only this overload adds entries. pageName, nFormInstanceID, elementName and tValue are
        /// ignored, and only the three element properties are read.
        /// </summary>
        public void Set(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, Dictionary<string, string> elementProperties)
        {
            string ln = "";
            string pg = "";
            string ctname = "";
            // TryGetValue sets the out value to null when a key is missing, so .Length below
            // throws NullReferenceException if any of the three properties is absent.
            elementProperties.TryGetValue("LineNumber", out ln);
            elementProperties.TryGetValue("PageName", out pg);
            elementProperties.TryGetValue("CellName", out ctname);

            // A property that is present but empty adds nothing. For example, LineNumber "1000",
            // PageName "S100" and CellName "A1" store the key "1000" with the value "S100::A1".
            if(ln.Length > 0 && pg.Length > 0 && ctname.Length > 0)
            {
                // The dictionary maps a line number to "page::cell". Add throws if the same line
                // number appears twice in the map.
                gifiMapDict.Add(ln, pg+"::"+ctname);
            }
        }
        public TaxValue Get(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public object GetPrevious(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        /// <summary>
        /// This two-argument overload throws, unlike the five-argument Set above, so a caller that
        /// uses it records nothing.
        /// </summary>
        public 		void Set(string elementName, Dictionary<string,string> elementProperties)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public string GetSystemText(string id)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public double GetSystemValue(string id)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void SetSystemValue(string id, object val) 
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue GetSpouseValue(string pageName, int instID, string elementName )
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public bool     IfForm(string pageName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public double   LookUp(double val, double tableid)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public TaxValue Data(string pageName, string dsName, int recNumber, int fieldNumber)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public string   CAISText(string caisID)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public string DependantText(string condition, double nRow, string column)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public double DependantValue(string condition, double nRow, string column)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public int GetFormInstanceCount(string formName)
        {
            throw new System.Exception("The method or operation is not implemented.");    }
        public int GetPageInstanceCount(string pageName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void IncludeForm(string formName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IncludeFormInstance(string formName, int instanceNumber)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IncludePageInstance(string pageName, int instanceNumber)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void Save(ISaveable fs)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public bool IncludePage(string pageName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public bool IncludeMultiples(string page, int index)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public double RelatedDependentValue(int lstType, int ordinal, string page, string element)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public TaxValue Get(string page, string ele)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void SetReferencesDirty(string pageName, string element, List<string> dirtyPages)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public bool ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public TaxValue GetValueFromStep(string stepName,string eleName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void ShowDialog(string dialogName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public bool IsValueEntered(string pageName, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public bool IsValueEnteredOnPage(string pageName, string elementName, int inst,bool checkCyclic)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void SetGroups(bool bCond, List<string> groups)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void SetSequence(bool bCond, string form, List<string> steps, int callerInst)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void SetMultiSequence(bool bCond, string form, string summarystep, List<string> stepsList, int callerInst)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public TaxValue GetFunctionValue(string page, string funcele, int instance, object[] args)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public void SetupLink(string pageName, string elementName, ILinkNode linknode, LinkNodetype linkNodetype)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public TaxValue GetRawValue(string pageName, int nFormInstanceID, string elementName)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        public bool SetElementDirty(string pageName, string elementName, ILinkNode ln)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public void RemoveForm(string formName, FormOrStepMode fsMode, bool bRunPageFunctions)
        {
            throw new System.Exception("The method or operation is not implemented.");
        }
        
    }

    /// <summary>
    /// Imports GIFI amounts from a comma-separated file of "code",amount lines into the current
    /// return.
    /// </summary>
    public class GIFIImport
    {
        /// <summary>
        /// The same return is the source document when the map is built and the target of every Set
        /// during the import.
        /// </summary>
        private IScriptDocument currentReturn;
        /// <summary>
        /// Stays null until LoadGMAP runs. PageEleNameForCode calls TryGetValue on it, so the map
        /// must load before any line is processed.
        /// </summary>
        private Dictionary<string, string> gfiMapD;

        public GIFIImport(IScriptDocument curReturn)
        {
            currentReturn = curReturn;
        }

        /// <summary>
        /// Returns one of three messages: missing file, success, or an error that includes the
        /// exception text. The success text appears whenever ProcessImportFile returns, even if no
        /// line was imported.
        /// </summary>
        public string ImportFile(string fileName)
        {
            string returnMsg = "";

            // Returns a message instead of throwing. Both failure and success are reported only as
            // text.
            if (!File.Exists(fileName))
            {
                returnMsg = "File doesn't exist or deleted";
                return returnMsg;
            }

            try
            {
                // The using block disposes the reader both when processing succeeds and when an
                // exception passes out to the catch below.
                using (StreamReader sr = new StreamReader(fileName))
                {
                    ProcessImportFile(sr);
                    returnMsg = "GIFI import has been processed";
                }
            }
            catch(Exception ex)
            {
                returnMsg = string.Format("Couldn't read file {0}, GIFI import cancelled. ERROR: {1}", fileName, ex.Message);
            }

            return returnMsg;

        }

        private void ProcessImportFile( StreamReader file)
        {
            string line = "";

            // The whole file is read before the map loads. If the map fails, the exception is
            // caught by ImportFile and nothing is set.
            List<string> allLines = new List<string>();

            // ReadLine returns null only at the end of the stream, so empty lines are kept in the
            // list and are skipped later by the length check.
            while((line = file.ReadLine()) != null)
            {
                allLines.Add(line);
            }
            
            // LoadGMAP replaces gfiMapD on every call, so each import uses a newly built map.
            LoadGMAP();

            foreach(string str in allLines)
            {
                ProcessMap(str); 
            }
        }

        private void LoadGMAP()
        {
            GIFIDoc gifiDoc = new GIFIDoc();
            // The map file path is a plain concatenation of the folder setting and the file name
            // setting.
            string path = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2GIFI;

            MappingEngine mapEngine = ServiceContainer.ObjectFactory.GetMappingEngine(currentReturn, gifiDoc, path, MappingType.T2GIFI);
            // MapDocuments fills gifiDoc.gifiMapDict through the GIFIDoc Set overload that takes
            // element properties.
            mapEngine.MapDocuments();

            // Only the dictionary is kept. The GIFIDoc itself is not used after this.
            gfiMapD = gifiDoc.gifiMapDict;
        }

        private void ProcessMap(string str)
        {
            // Lines shorter than 2 characters are skipped.
            if (str != null && str.Length > 1)
            {
                // For example, the line "\"1000\",2500" splits into "\"1000\"" and "2500". A line
                // with no comma gives one field and is skipped.
                string[] arrW = str.Split(',');
                int tempint = 0;

                // Only lines with exactly two fields are accepted, so an amount containing a
                // thousands comma is dropped. The quotes around the code are trimmed before
                // parsing.
                if (arrW.Length > 1 && arrW.Length <= 2)
                {
                    try
                    {
                        string temp = arrW[0].Trim('\"');
                        // Int32.Parse accepts a sign, so a code such as "-5" parses to -5, passes
                        // the nonzero check and is looked up as "-5".
                        tempint = Int32.Parse(temp);
                    }
                    catch
                    {
                        // An unparsable code becomes 0. Code 0 is never imported.
                        tempint = 0;
                    }
                }

                // tempint also stays 0 when the field count is not two, because the parse is never
                // attempted.
                if (tempint != 0)
                {
                    string page = "";
                    string lrc = "";   
                    // The code is reformatted through int, so "01000" looks up "1000". For an
                    // unmapped code, page and lrc come back as empty strings, not null, so the
                    // null check below still passes.
                    PageEleNameForCode(tempint.ToString(), out page, out lrc);

                    if (page != null && lrc != null)
                    {
                        // The amount field is passed exactly as split, so nothing strips its
                        // quotes or spaces here.
                        AddDataToPage(page, lrc, arrW[1]);
                    }
                }
            }
        }

        private void AddDataToPage(string page, string ele, string val)
        {
            // The amount is rounded to 0 decimals. For example, "1234.56" is stored as 1235.
            long rVal = (long)MathX.RoundXDecimal(new TaxValue(val), 0);
            try
            {
                // Any exception from setting the value is swallowed, so a bad page or element
                // silently skips that line.
                currentReturn.Set(page, 0, ele, new TaxValue((decimal)rVal), null);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Both out values start empty and stay empty when the code is not in the map.
        /// </summary>
        private void PageEleNameForCode(string lineNumber, out string page, out string ele)
        {
            string pElement = "";
            page = "";
            ele = "";

            if (gfiMapD.TryGetValue(lineNumber, out pElement))
            {
                // Splits "page::cell". When there is no "::", only the page is set and the element
                // stays empty.
                string[] splitArr = System.Text.RegularExpressions.Regex.Split(pElement, "::");

                page = splitArr[0];
                if (splitArr.Length > 1)
                {
                    ele = splitArr[1];
                }
            }
        }

    }
}
