/*
 * Builds and caches barcode images for a tax return, looked up by integer barcode index. A caller
 * asks GetBarcodeItem for an index. When the return is open in the foreground and printing is
 * requested, GetBCType maps the index to a barcode family and GenerateBarcode rebuilds that
 * family's image array. A family is rebuilt only once, until ResetBarcodeItem or
 * ResetBarcodeItemForIndex clears its generated flag. Each Gen method reads data from the return,
 * either through BarcodeData mappings or a dedicated barcode builder, and fills a fixed-size Image
 * array. Some also write symbol counts or add form instances back to the return. Dispose frees
 * every cached image and drops the return reference.
 */
#region NameSpaces ----
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements.Mapping;
using LanbeNorSettings;

# endregion NameSpaces ----

namespace TaxElements {
    public class BarcodeItem : IDisposable {
        /// <summary>
        /// Sets the size of t2BCRBarcode. GenT2Barcode stores images only when there are at most
        /// this many, and GetT2BCArrayIndex sends offsets outside 0..199 to slot 0.
        /// </summary>
        const int maximumT2Sumbols = 200;
        /// <summary>
        /// Each barcode family has its own image array and generated flag. Unknown is seeded as
        /// already generated, so GenerateBarcode does no work for indices that match no family.
        /// </summary>
        private enum BCodeType { RTUBarcode = 0, NORRANIABarcode = 1, T1013Barcode = 2,
                                          TP1Barcode = 3, TP1BarcodeNEW = 4, T2Barcode = 5, ELDENIABarcode = 6, MR69Barcode = 7, Unknown = 8 };
        /// <summary>
        /// Slot counts for the two TP1 arrays and the MR69 array. The Gen methods copy at most this
        /// many images and leave the rest null.
        /// </summary>
        const int maximumTPF1USymbols=3;
        const int maximumTPF1USymbolsNEW = 9;
        const int maximumMR69Symbols = 2;

        #region Class level variables and Constructor - BarcodeItem ----
        /// <summary>
        /// Generated flag per family. True means the family's array holds the result of its last
        /// generation, so GenerateBarcode skips it. Because the constructor adds every BCodeType
        /// key, indexing with any enum value does not throw.
        /// </summary>
        Dictionary<BCodeType, bool> BCGenerated;

        private IScriptDocument currentReturn;
        /// <summary>
        /// These approval flags are copied from TXSettings once, in the constructor. Later changes
        /// to the settings are not seen by an existing instance.
        /// </summary>
        bool isCERT = false;
        bool isTP1BARCODE = false;
        bool isT1BARCODE = false;        
        bool isT1013BARCODE = false;
        /// <summary>
        /// Mapped data strings kept from the last generation of each family. NORRANIA can hold up
        /// to two strings, one per PDF417 symbol.
        /// </summary>
        string barcodeDataStrRTU = string.Empty;
        List<string> barcodeDataStrNORRANIA = new List<string>();
        /// <summary>
        /// Count of NORRANIA data strings. It first holds the worksheet total that gates
        /// generation, and is then recounted from the strings actually mapped.
        /// </summary>
        int nNORRANIA = 0;
        string barcodeDataStrT1013 = string.Empty;
        string barcodeDataStrT2BCR=string.Empty;
        string barcodeDataStrMR69 = string.Empty;

        private bool bDisposed = false;

        /// <summary>
        /// One array per family. GetBarcodeItem maps each index constant to a fixed slot in these
        /// arrays, and GenerateBarcode nulls a family's slots before refilling them.
        /// </summary>
        private Image[] rtuBarcode = new Image[2];
        private Image[] norraniaBarcode = new Image[2];
        private Image[] t1013Barcode = new Image[2];
        private Image[] tp1Barcode = new Image[maximumTPF1USymbols];
        private Image[] tp1BarcodeNEW = new Image[maximumTPF1USymbolsNEW];
        private Image[] t2BCRBarcode = new Image[maximumT2Sumbols];
        private Image[] eldeniaBarcode = new Image[1];
        private Image[] mr69Barcode = new Image[maximumMR69Symbols];
        /// <summary>
        /// Starts every real family as not generated, so the first printing request for any index
        /// builds its images. Approval flags are read here and nowhere else.
        /// </summary>
        public BarcodeItem(IScriptDocument curReturn) {
            currentReturn = curReturn;
            BCGenerated = new Dictionary<BCodeType, bool>();
            BCGenerated.Add(BCodeType.RTUBarcode, false);
            BCGenerated.Add(BCodeType.NORRANIABarcode, false);
            BCGenerated.Add(BCodeType.T1013Barcode, false);
            BCGenerated.Add(BCodeType.TP1Barcode, false);
            BCGenerated.Add(BCodeType.TP1BarcodeNEW,false);
            BCGenerated.Add(BCodeType.T2Barcode, false);
            BCGenerated.Add(BCodeType.ELDENIABarcode, false);
            BCGenerated.Add(BCodeType.MR69Barcode, false);
            BCGenerated.Add(BCodeType.Unknown, true);            

            if (TXSettings.IsCERT)
            {
                isCERT = true;
            }
            if (TXSettings.IsTP1BarcodeApproved)
            {
                isTP1BARCODE = true;
            }
            if (TXSettings.IsT1BarcodeApproved)
            {
                isT1BARCODE = true;
            }
            if (TXSettings.IsT1013BarcodeApproved)
            {
                isT1013BARCODE = true;
            }
        }
        /// <summary>
        /// Appends one line to the file at sPathName, creating the file if it does not exist. Any
        /// exception, such as a bad path or a locked file, is swallowed, so logging never
        /// interrupts the caller.
        /// </summary>
        public void TraceLog(string sPathName, string sErrMsg)
        {
            try
            {
                StreamWriter sw = new StreamWriter(sPathName, true);
                sw.WriteLine(sErrMsg);
                sw.Flush();
                sw.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Marks the index's family as stale so the next printing request rebuilds it. The cached
        /// images stay available until that rebuild clears them. ResetBarcodeItemForIndex has the
        /// same effect.
        /// </summary>
        public void ResetBarcodeItem(int bcItemIndex) {
            BCodeType  bcType = GetBCType(bcItemIndex);
            try {
                BCGenerated[bcType] = false;
            } catch {
            }
        }

        /// <summary>
        /// Regeneration happens only when the OpenFileInBack system value is 0 and bprn is true.
        /// Otherwise the cached slot is returned as is, which is null if the family was never
        /// generated. For example, BARCODE_INDEX_12 with bprn true builds the NORRANIA family if
        /// its flag is false, then returns norraniaBarcode[1]; that slot is null when only one
        /// symbol was produced.
        /// </summary>
        public Image GetBarcodeItem(int index, bool bprn) {
            bool isProcessInBack = (currentReturn.GetSystemValue("OpenFileInBack") == 0) ? false : true;
            if (!isProcessInBack) {
                if (bprn) {
                    // To indicate the processing of Barcode
                    currentReturn.SetSystemValue("ProcessingBC", (int)CheckState.Checked);
                    currentReturn.SetSystemValue("T2BCR", (int)CheckState.Checked);
                    GenerateBarcode(GetBCType(index));
                    currentReturn.SetSystemValue("T2BCR", (int)CheckState.Unchecked);
                    currentReturn.SetSystemValue("ProcessingBC", (int)CheckState.Unchecked);
                }
            }

            switch (index) {
                case (int)BarcodeIndexConstants.BARCODE_INDEX_1:
                    return rtuBarcode[0];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_2:
                    return rtuBarcode[1];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_11:
                    return norraniaBarcode[0];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_12:
                    return norraniaBarcode[1];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_21:
                    return t1013Barcode[0];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_22:
                    return t1013Barcode[1];
                // Indices 51, 52 and 53 read TP1 slots 0, 1 and 2.
                case (int)BarcodeIndexConstants.BARCODE_INDEX_51:
                    if ((isCERT || isTP1BARCODE) && !bprn) {
                        if (tp1Barcode[0] != null) {
                            return tp1Barcode[0];
                        }
                    }
                    return tp1Barcode[0];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_52:
                    if ((isCERT || isTP1BARCODE) && !bprn) {
                        if (tp1Barcode[1] != null) {
                            return tp1Barcode[1];
                        }
                    }
                    return tp1Barcode[1];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_53:
                    if ((isCERT || isTP1BARCODE) && !bprn) {
                        if (tp1Barcode[2] != null) {
                            return tp1Barcode[2];
                        }
                    }
                    return tp1Barcode[2];

                // BARCODE_INDEX_60 and BARCODE_INDEX_80 both return the first MR69 slot.
                case (int)BarcodeIndexConstants.BARCODE_INDEX_60:
                    return mr69Barcode[0];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_61:
                case (int)BarcodeIndexConstants.BARCODE_INDEX_62:
                case (int)BarcodeIndexConstants.BARCODE_INDEX_63:
                case (int)BarcodeIndexConstants.BARCODE_INDEX_64:
                case (int)BarcodeIndexConstants.BARCODE_INDEX_65:
                case (int)BarcodeIndexConstants.BARCODE_INDEX_66:
                case (int)BarcodeIndexConstants.BARCODE_INDEX_67:
                case (int)BarcodeIndexConstants.BARCODE_INDEX_68:
                case (int)BarcodeIndexConstants.BARCODE_INDEX_69:
                    // The slot is the offset from BARCODE_INDEX_61. For example, if the constants
                    // are consecutive, index 61 reads slot 0 and index 69 reads slot 8.
                    int idx = GetTP1BCArrayIndex(index);
                    if (index >= (int)BarcodeIndexConstants.BARCODE_INDEX_61 && index <= (int)BarcodeIndexConstants.BARCODE_INDEX_69) {
                        return tp1BarcodeNEW[idx];
                    }
                    return null;
                case (int)BarcodeIndexConstants.BARCODE_INDEX_80:
                    return mr69Barcode[0];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_81:
                    return mr69Barcode[1];
                case (int)BarcodeIndexConstants.BARCODE_INDEX_ELDENIA:
                    return eldeniaBarcode[0];
                default:
                    // Indices from BARCODE_INDEX_2000 through BARCODE_INDEX_2999 read T2 slots by
                    // their offset from 2000. Any other index that no case matches returns null.
                    int arrIndex = 0;
                    if (index >= (int)BarcodeIndexConstants.BARCODE_INDEX_2000 && index <= (int)BarcodeIndexConstants.BARCODE_INDEX_2999) {
                        arrIndex = GetT2BCArrayIndex(index);
                        return t2BCRBarcode[arrIndex];
                    }
                    return null;
            }
        }
        /// <summary>
        /// Returns the offset from BARCODE_INDEX_61. A negative offset or one above 9 becomes 0.
        /// </summary>
        private int GetTP1BCArrayIndex(int index) {
            int idx = 0;
            idx = index - (int)BarcodeIndexConstants.BARCODE_INDEX_61;
            if (idx < 0 || idx > 9) {
                idx = 0;
            }
            return idx;
        }
        /// <summary>
        /// Returns the offset from BARCODE_INDEX_2000, kept within the array. For example, offset 5
        /// gives slot 5, while offsets 200 and -1 both give slot 0.
        /// </summary>
        private int GetT2BCArrayIndex(int index) {
            int idx = 0;
            idx = index - (int)BarcodeIndexConstants.BARCODE_INDEX_2000;
            if (idx < 0 || idx >= maximumT2Sumbols) {
                idx = 0;
            }
            return idx;
        }
        public void ResetBarcodeItemForIndex(int idx) {
            BCodeType bcType = GetBCType(idx);
            BCGenerated[bcType] = false;
        }

        /// <summary>
        /// Runs only while the family's flag is false. It nulls that family's slots, calls its
        /// builder if the approval check passes, and then sets the flag. Other families' arrays are
        /// left untouched.
        /// </summary>
        private void GenerateBarcode(BCodeType bcType) {
            if (!BCGenerated[bcType]) {
                switch (bcType) {
                    case BCodeType.RTUBarcode:
                        rtuBarcode[0] = null;
                        rtuBarcode[1] = null;
                        // RTU and NORRANIA need CERT or T1 approval. Without either, their slots
                        // stay null after clearing, and the flag below still marks them as
                        // generated.
                        if (isCERT || isT1BARCODE) {
                            GenRTUBarcode();
                        }
                        break;
                    case BCodeType.NORRANIABarcode:
                        norraniaBarcode[0] = null;
                        norraniaBarcode[1] = null;
                        if (isCERT || isT1BARCODE) {
                            GenNORRANIABarcode();
                        }
                        break;
                    case BCodeType.T1013Barcode:
                        t1013Barcode[0] = null;
                        t1013Barcode[1] = null;
                        // T1013 is gated by its own approval flag, not the T1 one.
                        if (isCERT || isT1013BARCODE) {
                            GenT1013Barcode();
                        }
                        break;
                    case BCodeType.TP1Barcode:
                        tp1Barcode[0] = null;
                        tp1Barcode[1] = null;
                        tp1Barcode[2] = null;
                        // Both TP1 families need CERT or TP1 approval.
                        if (isCERT || isTP1BARCODE) {
                            GenTP1Barcode();
                        }
                        break;
                    case BCodeType.TP1BarcodeNEW:
                        tp1BarcodeNEW[0] = null;
                        tp1BarcodeNEW[1] = null;
                        tp1BarcodeNEW[2] = null;
                        tp1BarcodeNEW[3] = null;
                        tp1BarcodeNEW[4] = null;
                        tp1BarcodeNEW[5] = null;
                        tp1BarcodeNEW[6] = null;
                        tp1BarcodeNEW[7] = null;
                        tp1BarcodeNEW[8] = null;
                        if (isCERT || isTP1BARCODE) {
                            GenTP1BarcodeNEW();
                        }
                        break;
                    // MR69, T2 and ELDENIA are generated without checking any approval flag.
                    case BCodeType.MR69Barcode:
                        for (int z = 0; z < maximumMR69Symbols; z++) {
                            mr69Barcode[z] = null;
                        }
                        GenMR69Barcode();
                        break;
                    case BCodeType.T2Barcode:
                        for (int x = 0; x < maximumT2Sumbols; x++) {
                            t2BCRBarcode[x] = null;
                        }
                        GenT2Barcode();
                        break;
                    case BCodeType.ELDENIABarcode:
                        eldeniaBarcode[0] = null;
                        GenELDENIABarcode();
                        break;
                    default:
                        break;
                }
                // Set even when the builder was skipped or failed. Such a family is not retried
                // until it is reset.
                BCGenerated[bcType] = true;
            }
        }        
        /// <summary>
        /// Copies the images only when there is at least one and no more than maximumT2Sumbols. A
        /// larger set leaves every slot null, because GenerateBarcode already cleared them. Any
        /// exception leaves the slots as they are.
        /// </summary>
        private void GenT2Barcode() {
            try {
                T2Barcode t2BC = new T2Barcode(currentReturn);
                List<Image> images = t2BC.GenerateBarcode();
                if (images.Count > 0 && images.Count <= maximumT2Sumbols) {
                    t2BCRBarcode.Initialize();
                    for (int i = 0; i < images.Count; i++) {
                        t2BCRBarcode[i] = images[i];
                    }
                }
                // Receives the full image count, even when the images were not stored because they
                // exceeded the cap.
                IncludeRequiredNoOfBCRPage2Instances(images.Count);
            } catch (System.Exception) {
            }
        }
        /// <summary>
        /// Stores up to three images; a null list counts as zero symbols. Symbols after the first
        /// need TPF_1_U_2 pages. For example, 3 symbols set TPF1U_2_Count to 2 and make sure at
        /// least 2 TPF_1_U_2 instances exist. With 5 symbols, only 3 images are stored, but the
        /// count is set to 4.
        /// </summary>
        private void GenTP1Barcode() {
            try
            {                
                TP1Barcode tp1 = new TP1Barcode(currentReturn);
                List<Image> images = tp1.BarcodeImage();

                int noOfSymbols = (images == null) ? 0 : images.Count;
                for (int idx = 0; idx < maximumTPF1USymbols; idx++) {
                    tp1Barcode[idx] = null;
                    if (noOfSymbols > idx) {
                        tp1Barcode[idx] = images[idx];
                    }
                }

                if (noOfSymbols > 1) {
                    //intitialize required no of forms (TPF_1_U_2) to be displayed / Printed
                    IncludeRequiredNumberOfFormInstancesTP1("TPF_1_U_2", (noOfSymbols - 1));
                    currentReturn.SetSystemValue("TPF1U_2_Count", (noOfSymbols - 1));                   
                }
                else
                {
                    currentReturn.SetSystemValue("TPF1U_2_Count", 0);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Stores up to nine images and writes the full symbol count to TPF1USymbolNo.
        /// </summary>
        private void GenTP1BarcodeNEW() {
            try
            {
                TaxElements.Mapping.TP1_Barcode.TPF1UBarcode tp1 = new TaxElements.Mapping.TP1_Barcode.TPF1UBarcode(currentReturn);
                List<Image> images = tp1.BarcodeImage();
                int noOfSymbols = (images == null) ? 0 : images.Count;

                for (int idx = 0; idx < maximumTPF1USymbolsNEW; idx++)
                {
                    tp1BarcodeNEW[idx] = null;
                    if (noOfSymbols > idx)
                    {
                        tp1BarcodeNEW[idx] = images[idx];
                    }
                }

                currentReturn.SetSystemValue("TPF1USymbolNo", noOfSymbols);
                // The first page holds 3 symbols and each further page holds 4. For example, 8
                // symbols give 1 + ceil(5 / 4.0) = 3 pages, 3 symbols give 1 page, and 0 symbols
                // give 0. Dividing by 4.0 keeps the fraction, so a partly filled page still
                // counts.
                int Pages = 0;
                if (noOfSymbols > 0)
                {
                    Pages = 1;
                    if (noOfSymbols > 3)
                        Pages += (int)Math.Ceiling((noOfSymbols - 3) / 4.0);
                }
                currentReturn.SetSystemValue("TPF1UPageNo", Pages);
            }
            catch
            {
            }
        }
        /// <summary>
        /// One image fills slot 0, and two or more fill slots 0 and 1, ignoring any extras. With no
        /// images, or on an exception, the slots stay null, as GenerateBarcode left them.
        /// </summary>
        private void GenMR69Barcode()
        {
            try
            {
                TaxElements.Mapping.MR69Barcode mr69Barcode = new TaxElements.Mapping.MR69Barcode(currentReturn);
                List<Image> images = mr69Barcode.BarcodeImage();
                int noOfImages = (images == null) ? 0 : images.Count;
                if (noOfImages == 1) {
                    this.mr69Barcode[0] = images[0];
                } else if (noOfImages >= 2) {
                    this.mr69Barcode[0] = images[0];
                    this.mr69Barcode[1] = images[1];
                }
            }
            catch { 
            }
        }
        /// <summary>
        /// Adds instances only when fewer exist than are required, and never removes any. It passes
        /// the total required count to IncludeMultiples, not the shortfall. For example, with 2
        /// required and 1 present, it calls IncludeForm, then IncludeMultiples with 2.
        /// </summary>
        private void IncludeRequiredNumberOfFormInstancesTP1(string formName, int nInstances)
        {
            int reqInstances = nInstances;
            int actualInstances = currentReturn.GetFormInstanceCount(formName);
            if (reqInstances > actualInstances)
            {
                currentReturn.IncludeForm(formName);
                currentReturn.IncludeMultiples(formName, reqInstances);
            }
        }
        /// <summary>
        /// The first 5 symbols need no extra BCR_2 instance, and each further 8, or part of 8,
        /// needs one. For example, 5 symbols give 0, 13 give 1, and 14 give ceil(9 / 8.0) = 2.
        /// </summary>
        private void IncludeRequiredNoOfBCRPage2Instances(int xc) {
            string formName = "BCR_2";
            int noOfSymbols = xc;
            int nExtra = 0;
            if (noOfSymbols > 5) {
                nExtra = (int)Math.Ceiling(((noOfSymbols - 5) / 8.0));
            }
            IncludeRequiredNumberOfFormInstances(formName, nExtra);

        }

        /// <summary>
        /// Works the same way as IncludeRequiredNumberOfFormInstancesTP1: it only adds instances,
        /// and only when existing ones fall short of nInstances.
        /// </summary>
        private void IncludeRequiredNumberOfFormInstances(string formName, int nInstances) {
            int reqInstances = nInstances;
            int actualInstances = currentReturn.GetFormInstanceCount(formName);
            if (reqInstances > actualInstances) {
                currentReturn.IncludeForm(formName);
                currentReturn.IncludeMultiples(formName, reqInstances);
            }
        }
        /// <summary>
        /// Saves ProductCode before the try and restores it after the catch. The original value
        /// therefore returns whether or not the mapping throws. Only the first mapped string is
        /// encoded.
        /// </summary>
        private void GenT1013Barcode()
        {
            string prodCode = currentReturn.GetSystemText("ProductCode");
            try
            {                
                // ProductCode holds this fixed value only while the T1013 mapping runs.
                currentReturn.SetSystemValue("ProductCode", "016H");
                BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeT1013, MappingType.T1013);
                // If mapping fails, barcodeDataStrT1013 is cleared, so nothing is encoded.
                barcodeDataStrT1013 = bcDataObj.GetBarcodeData()[0];
            }
            catch { barcodeDataStrT1013 = string.Empty; }
            currentReturn.SetSystemValue("ProductCode", prodCode);
            if (barcodeDataStrT1013.Length > 0)
            {
                T1013Barcode t1013 = new T1013Barcode(currentReturn);
                List<Image> images = t1013.GetPDF417Barcode(barcodeDataStrT1013);
                // One or two images are accepted. Any other count leaves both slots null, as
                // GenerateBarcode cleared them.
                if (images != null && images.Count > 0 && images.Count <= 2)
                {
                    t1013Barcode[0] = images[0];
                    t1013Barcode[1] = null;
                    if (images.Count == 2)
                    {
                        t1013Barcode[1] = images[1];
                    }
                }
            }
        }
        /// <summary>
        /// Each schedule form present on the return adds its mapped strings in a fixed order. Each
        /// mapping has its own try, so one failing form does not stop the later ones. Only the
        /// first two strings are encoded, and only when the final count is 1 or 2.
        /// </summary>
        private void GenNORRANIABarcode() {

            List<string> tempqr = new List<string>();
            try
            {
                // The worksheet total gates the whole schedule pass. Anything other than 1 or 2,
                // including a failed read, produces no NORRANIA barcode.
                nNORRANIA = (int)(double)(double)currentReturn.Get("TT_WS", "TotalBarcodeSFDs");
            }
            catch
            {
                nNORRANIA = 0;
            }
            // Cleared on every call, even when the gate below fails, so strings from an earlier
            // generation never carry over.
            barcodeDataStrNORRANIA.Clear();
            if (nNORRANIA > 0 && nNORRANIA <= 2)
            {
                // nNORRANIA is recounted from the data strings actually produced, so it can differ from
                // the worksheet total.
                nNORRANIA = 0;
                if (currentReturn.IfForm("T776"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeT776, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                if (currentReturn.IfForm("T777"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeT777, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                if (currentReturn.IfForm("HomeOffice_WS"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeT777S, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                if (currentReturn.IfForm("TL2"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeTL2, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                if (currentReturn.IfForm("T2042"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeT2042, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                if (currentReturn.IfForm("T2121"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeT2121, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                // Any one of these four forms triggers the single mapping below, which runs once
                // however many of them are present.
                if (currentReturn.IfForm("T2125_1") || currentReturn.IfForm("Uber_Lyft_1") || currentReturn.IfForm("T2125A_1") || currentReturn.IfForm("T2125R_1"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.Barcode2125, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                // T3 contributes strings from two separate mappings, each with its own try.
                if (currentReturn.IfForm("T3"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.Barcode2125FI, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }

                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.Barcode2125CO, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                if (currentReturn.IfForm("PSFD"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodePSFD, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                //T2091 - NORRANIA (Generation of QR code starts from here):
                if (currentReturn.IfForm("T2091"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeT2091, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }

                //T1255 - NORRANIA (Generation of QR code starts from here):
                if (currentReturn.IfForm("T1255"))
                {
                    try
                    {
                        BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeT1255, MappingType.NORRANIA_Barcode);
                        tempqr = bcDataObj.GetBarcodeData();
                        if (tempqr.Count > 0)
                        {
                            nNORRANIA += tempqr.Count;
                            barcodeDataStrNORRANIA.AddRange(tempqr);
                        }
                    }
                    catch { }
                }
            }
            
            // If mapping produced more than 2 strings, no NORRANIA barcode is built at all.
            if(nNORRANIA>0 && nNORRANIA <= 2)
            {
                // Replace("00", "01", 6, 2) only looks at the two characters starting at index 6.
                // It rewrites them to "01" if they are "00"; for example, "ABCDEF00XY" becomes
                // "ABCDEF01XY". The string needs at least 8 characters, or Replace throws
                // ArgumentOutOfRangeException, which this method does not catch.
                PDF417Barcode norraniaBC = new PDF417Barcode();

                StringBuilder txtQR1 = new StringBuilder(barcodeDataStrNORRANIA[0]);
                txtQR1.Replace("00", "01", 6, 2);

                List<Image> images = norraniaBC.GetPDF417Barcode(txtQR1.ToString());
                
                norraniaBC = new PDF417Barcode();
                // The second string gets "02" at the same position. The two symbols are thus
                // numbered 01 and 02, and their images are appended after the first string's
                // images.
                if (barcodeDataStrNORRANIA.Count > 1)
                {
                    txtQR1 = new StringBuilder(barcodeDataStrNORRANIA[1]);
                    txtQR1.Replace("00", "02", 6, 2);
                    images.AddRange(norraniaBC.GetPDF417Barcode(txtQR1.ToString()));
                }

                // If the two strings together produced more than two images, neither slot is
                // filled.
                if (images.Count > 0 && images.Count <= 2)
                {
                    norraniaBarcode[0] = images[0];
                    norraniaBarcode[1] = null;
                    if (images.Count == 2)
                    {
                        norraniaBarcode[1] = images[1];
                    }
                }
            }
        }

        /// <summary>
        /// In CERT mode, LicenseNumber holds a fixed value while the RTU mapping runs. The saved
        /// value is written back after the try, whether or not mapping succeeded. Only the first
        /// mapped string is encoded, into one or two PDF417 images.
        /// </summary>
        private void GenRTUBarcode() {
            string licenNo = currentReturn.GetSystemText("LicenseNumber");
            if (isCERT) {
                currentReturn.SetSystemValue("LicenseNumber", "LANBENOR_CERTIFICATION__SERIAL");
            }
            try {               
                barcodeDataStrRTU = string.Empty;
                BarcodeData bcDataObj = new BarcodeData(currentReturn, OptionsMgr.MapFilesName.BarcodeRTU, MappingType.T1_Barcode);
                // GetBarcodeData is called twice, so the mapping runs twice. On failure,
                // barcodeDataStrRTU stays empty.
                if (bcDataObj.GetBarcodeData().Count > 0) {
                    barcodeDataStrRTU = bcDataObj.GetBarcodeData()[0];
                }
            } catch (System.Exception) {
            }
            currentReturn.SetSystemValue("LicenseNumber", licenNo);
            if (barcodeDataStrRTU.Length > 0) {
                PDF417Barcode rtuBC = new PDF417Barcode();
                List<Image> images = rtuBC.GetPDF417Barcode(barcodeDataStrRTU);
                if (images.Count > 0 && images.Count <= 2) {
                    rtuBarcode[0] = images[0];
                    rtuBarcode[1] = null;
                    if (images.Count == 2) {
                        rtuBarcode[1] = images[1];
                    }
                }
            }
        }

        private void GenELDENIABarcode() {
            // The slot holds a 1x1 bitmap so that callers get a non-null image. The actual ELDENIA
            // output comes from AT1_ELDENIA.GenerateELDENIA, and errors from it are swallowed.
            eldeniaBarcode[0] = new Bitmap(1, 1);
            try {
                AT1_ELDENIA at1ELDENIA = new AT1_ELDENIA(currentReturn);
                at1ELDENIA.GenerateELDENIA();
            } catch (System.Exception) {
            }
        }

        /// <summary>
        /// Ranges are checked in this order. Any index at or above BARCODE_INDEX_ELDENIA that matched
        /// no earlier range, including those past 2999, is classed as ELDENIA.
        /// </summary>
        private BCodeType GetBCType(int indx) {
            BCodeType retVal = BCodeType.Unknown;
            if (indx == (int)BarcodeIndexConstants.BARCODE_INDEX_1 || indx == (int)BarcodeIndexConstants.BARCODE_INDEX_2) {
                retVal = BCodeType.RTUBarcode;
            } else if (indx == (int)BarcodeIndexConstants.BARCODE_INDEX_11 || indx == (int)BarcodeIndexConstants.BARCODE_INDEX_12) {
                retVal = BCodeType.NORRANIABarcode;
            } else if (indx == (int)BarcodeIndexConstants.BARCODE_INDEX_21 || indx == (int)BarcodeIndexConstants.BARCODE_INDEX_22) {
                retVal = BCodeType.T1013Barcode;
            } else if (indx >= (int)BarcodeIndexConstants.BARCODE_INDEX_51 && indx <= (int)BarcodeIndexConstants.BARCODE_INDEX_59) {
                retVal = BCodeType.TP1Barcode;
            } else if (indx >= (int)BarcodeIndexConstants.BARCODE_INDEX_61 && indx <= (int)BarcodeIndexConstants.BARCODE_INDEX_69) {
                retVal = BCodeType.TP1BarcodeNEW;
            } else if (indx == (int)BarcodeIndexConstants.BARCODE_INDEX_60
                        || indx == (int)BarcodeIndexConstants.BARCODE_INDEX_80
                        || indx == (int)BarcodeIndexConstants.BARCODE_INDEX_81) {
                // Three separate indices share the MR69 family, so resetting any one of them
                // rebuilds both MR69 slots.
                retVal = BCodeType.MR69Barcode;
            } else if (indx >= (int)BarcodeIndexConstants.BARCODE_INDEX_2000 && indx <= (int)BarcodeIndexConstants.BARCODE_INDEX_2999) {
                retVal = BCodeType.T2Barcode;
            } else if (indx >= (int)BarcodeIndexConstants.BARCODE_INDEX_ELDENIA) {
                retVal = BCodeType.ELDENIABarcode;
            }
            return retVal;
        }

        /// <summary>
        /// Check whether report is having RED Diagnostics
        /// </summary>
        private bool RedDiagExist() {
            // Returns true at the first federal diagnostic whose severity upper-cases to ERROR.
            // The return must be a Document: otherwise the as cast gives null and reading
            // ErrorManager throws NullReferenceException.
            bool retVal = false;
            Document doc = currentReturn as Document;
            List<IDiagnosticInfo> _diag = doc.ErrorManager.GetErrors(CheckDiagnostics.FederalOnly);
            foreach (IDiagnosticInfo d in _diag) {
                if (d.Severity.ToUpper().Equals("ERROR")) {
                    retVal = true;
                    break;
                }
            }
            return retVal;
        }



        /// <summary>
        /// The bDisposed guard makes repeat calls do nothing. GetBarcodeItem hands out the cached
        /// Image objects themselves, so any image a caller still holds is disposed here too and
        /// must not be used afterwards.
        /// </summary>
        public void Dispose() {
            if (bDisposed) {
                return;
            }

            if (BCGenerated != null)
            {
                BCGenerated.Clear();
                BCGenerated = null;
            }
            currentReturn = null;
            if (barcodeDataStrNORRANIA != null)
            {
                barcodeDataStrNORRANIA.Clear();
                barcodeDataStrNORRANIA = null;
            }
            DisposeImageArray(rtuBarcode);
            DisposeImageArray(norraniaBarcode);
            DisposeImageArray(t1013Barcode);
            DisposeImageArray(tp1Barcode);
            DisposeImageArray(tp1BarcodeNEW);
            DisposeImageArray(t2BCRBarcode);
            DisposeImageArray(eldeniaBarcode);
            DisposeImageArray(mr69Barcode);
            rtuBarcode = null;
            norraniaBarcode = null;
            t1013Barcode = null;
            tp1Barcode = null;
            tp1BarcodeNEW = null;
            t2BCRBarcode = null;
            eldeniaBarcode = null;
            mr69Barcode = null;
            bDisposed = true;
        }

        /// <summary>
        /// Accepts a null array, and disposes and nulls each non-null slot, so a second pass over
        /// the same array disposes nothing twice.
        /// </summary>
        private static void DisposeImageArray(Image[] images)
        {
            if (images == null)
            {
                return;
            }

            for (int i = 0; i < images.Length; i++)
            {
                if (images[i] != null)
                {
                    images[i].Dispose();
                    images[i] = null;
                }
            }
        }
        
        #endregion Class level variables and Constructor - BarcodeItem ----
    }
}
