/*
 * Builds the list of strings for a tax return's barcodes: barcode mapping types run a mapping
 * engine that fills a new BarcodeDataDocument from the map file, T1013 adds one string from
 * T1013Data, and any other type returns an empty list.
 */
using System.Collections.Generic;
using ScriptInterface;
using System.IO;

namespace TaxElements
{
    public class BarcodeData
    {
        private string mapFile;
        private IScriptDocument taxReturn;
        private MappingType mappingType;
        public BarcodeData(IScriptDocument _taxReturn, string _mapFile, MappingType _mType)
        {
            this.taxReturn = _taxReturn;
            // The map file name is resolved against OptionsMgr.MapFilesPath; under Path.Combine a
            // rooted _mapFile replaces that path.
            this.mapFile = Path.Combine(OptionsMgr.MapFilesPath, _mapFile);
            this.mappingType = _mType;
        }

        /// <summary>
        /// Gets all the data that needs to be converted to barcode 
        /// </summary>
        /// <returns>List<string>of barcode data</returns>
        public List<string> GetBarcodeData()
        {
            List<string> barcodeStringList = new List<string>();
            if (mappingType == MappingType.T1_Barcode || mappingType == MappingType.NORRANIA_Barcode)
            {
                BarcodeDataDocument barcodedataDoc = new BarcodeDataDocument();
                // The list starts with one empty string before mapping; that entry and any other
                // empty ones are removed afterwards.
                barcodedataDoc.barcodeDataStringList.Add("");
                MappingEngine mapping = ServiceContainer.ObjectFactory.GetMappingEngine(taxReturn, barcodedataDoc, mapFile, mappingType);
                mapping.MapDocuments();
                // If mapping adds nothing, this leaves an empty list.
                barcodedataDoc.barcodeDataStringList.RemoveAll(data => data.Length == 0);
                barcodeStringList = barcodedataDoc.barcodeDataStringList;
            }
            else if (mappingType == MappingType.T1013)
            {
                T1013Data t1013Data = new T1013Data(taxReturn);
                barcodeStringList.Add(t1013Data.T1013String);
            }
            return barcodeStringList;
        }
    }
}
