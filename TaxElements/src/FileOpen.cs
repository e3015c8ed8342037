/*
 * Reads a binary tax-return file into a FileStructure, one return after another. Open loads the
 * whole file into a byte array. Populate passes two byte ranges to Hasher.HashIt and then walks
 * the array with one int cursor that every reader takes by ref: PopulateHead reads seven header
 * ints and rejects files whose program number does not match OptionsMgr.YOR, and PopulateBody
 * reads each return's identity fields, dependants, item lists and worksheet pages in a fixed
 * order. Each reader advances the cursor by exactly what it consumes, so fields that are not kept
 * must still be read or jumped over, or every later field is misaligned. Values go through
 * ISaveable as nested form, instance and page blocks, with page cells renamed through GTSWrapper,
 * IIndextoName and the tables built in the constructor, and unresolved names go to an error log.
 */
namespace TaxElements
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.IO;
    using System.Text;

    /// <summary>
    /// One instance holds parse state for one Open call. Fields such as provOurCode, bLink and the
    /// QC_ strings are set while one return or dependant is read and then used by later readers, so
    /// the order of calls inside PopulateBody matters.
    /// </summary>
    public class FileOpen
    {

        /// <summary>
        /// Header values filled by PopulateHead in file order. m_Program decides which optional
        /// fields exist throughout the body readers, and m_Vintage is passed to
        /// GTSWrapper.Getvintage to turn a row's stored index into a cell index.
        /// </summary>
        private int m_Vintage = 0;
        private int m_TaxYear = 0;
        private int m_Passmode = 0;
        private int m_Passtest = 0;
        /// <summary>
        /// Platform 1 sets xWin and platform 2 sets xMac; any other value leaves both false, so
        /// neither platform-specific branch runs and none of the extra platform fields are read.
        /// </summary>
        private int m_Platform = 0;
        private int m_Program = 0;
        private int m_Return = 0;
        /// <summary>
        /// Copied from Open's bRollForward before parsing starts; it is passed to every GTSWrapper
        /// lookup and, for 2009, decides whether dependants are kept or only skipped.
        /// </summary>
        private bool bRollFwd = false;
        string nameFile = null;
        /// <summary>
        /// Receives every return parsed from the file through its ISaveable interface; Open returns
        /// this same object.
        /// </summary>
        FileStructure ListFS = new FileStructure();
        /// <summary>
        /// Supplies the IPage for a province and page name in ReadPages; it is set in the
        /// constructor and is not checked for null.
        /// </summary>
        IIndextoName iIndexer = null;

        private bool xWin = false;
        private bool xMac = false;
        /// <summary>
        /// Set from each return's linked-return flag in PopulateBody and read by ReadPages, where
        /// it shifts some PSplit and T1_D_2 cell indexes down by one.
        /// </summary>
        private bool bLink = false;
        /// <summary>
        /// Numeric province code of the current return. If neither parse in PopulateBody succeeds
        /// it keeps its earlier value (0 for the first return), and ReadPages turns it back into a
        /// province name to fetch pages.
        /// </summary>
        private double provOurCode = 0;

        /// <summary>
        /// PopulateDependants08 stores one dependant's values in these fields and writes them to a
        /// Quebec_Dep page only when the next dependant starts or after the loop. Because they are
        /// fields, a value not read for the current dependant (rl_8 below program 36 or on Mac)
        /// keeps the earlier dependant's value.
        /// </summary>
        private string QC_net_income = null;
        private string QC_remote = null;
        private string vocational_QC = null;
        private string rl_8 = null;
        private string sch_s = null;
        private string sch_t = null;
        private string line154 = null;
        private string post_sec_QC = null;
        private ErrorLog errors = new ErrorLog(false);
        /// <summary>
        /// Renames page names returned by GTSWrapper to the names used with iIndexer and for
        /// element data; ReadPages keeps the name before renaming for GetCellNameFromIndex.
        /// </summary>
        public Dictionary<string, string> pageMap = new Dictionary<string, string>();
        /// <summary>
        /// first maps slot-2 cell names and second maps slot-3 cell names to the slot-1 name;
        /// nameInst uses them to move dependant-page values into separate form instances.
        /// </summary>
        Dictionary<string, string> first = new Dictionary<string, string>();
        Dictionary<string, string> second = new Dictionary<string, string>();
        /// <summary>
        /// Per-page fallback from a computed cell index to an element name, consulted by
        /// cellNameRtn only when IPage.GetName returns null.
        /// </summary>
        Dictionary<string, Dictionary<int, string>> indexToName = new Dictionary<string, Dictionary<int, string>>();

        /// <summary>
        /// Builds the fixed lookup tables; all are filled before any file is read and never change
        /// afterwards.
        /// </summary>
        public FileOpen(IIndextoName i)
        {
            // Keys are the nmIndx values ReadPages computes for page T2125_4; for example vintage
            // 12 gives 12 + 343 = 355, which resolves here to BusUCCEnd1 if the page itself has no
            // name for it.
            Dictionary<int, string> T2125_4 = new Dictionary<int, string>();
            T2125_4.Add(355, "BusUCCEnd1");
            T2125_4.Add(369, "BusUCCEnd2");
            T2125_4.Add(383, "BusUCCEnd3");
            T2125_4.Add(397, "BusUCCEnd4");
            T2125_4.Add(411, "BusUCCEnd5");
            T2125_4.Add(425, "BusUCCEnd6");
            T2125_4.Add(439, "BusUCCEnd7");
            indexToName.Add("T2125_4", T2125_4);
            // One entry for T2125_3: vintage 26 is forced to index 224 in ReadPages, and this
            // entry names it when the page does not.
            Dictionary<int, string> T2125_3 = new Dictionary<int, string>();
            T2125_3.Add(224, "BUseHCF");
            indexToName.Add("T2125_3", T2125_3);
            // Stored before any Open call, since ReadPages fetches every page through it.
            iIndexer = i;
            // Keys are page names as GTSWrapper reports them; for example a page reported as RL1
            // is read and stored as RL1_T4.
            pageMap.Add("Dependants", "Dependant");
            pageMap.Add("RL1", "RL1_T4");
            pageMap.Add("Qc_Dep", "Quebec_Dep");
            pageMap.Add("T2125", "T2125_1");
            pageMap.Add("T2125Auto", "T2125_5");
            // Each name ending in 2 goes into first and each ending in 3 into second, both
            // pointing at the name ending in 1, so DepFName2 becomes DepFName1 with instance 2.
            first.Add("DepFName2", "DepFName1");
            second.Add("DepFName3", "DepFName1");
            first.Add("DepSurname2", "DepSurname1");
            second.Add("DepSurname3", "DepSurname1");
            first.Add("DepSIN2", "DepSIN1");
            second.Add("DepSIN3", "DepSIN1");
            first.Add("DepDOB2", "DepDOB1");
            second.Add("DepDOB3", "DepDOB1");
            first.Add("DepLien2", "DepLien1");
            second.Add("DepLien3", "DepLien1");
            first.Add("DepLived2", "DepLived1");
            second.Add("DepLived3", "DepLived1");
            first.Add("DepEligible2", "DepEligible1");
            second.Add("DepEligible3", "DepEligible1");
            first.Add("DepCaregiver2", "DepCaregiver1");
            second.Add("DepCaregiver3", "DepCaregiver1");
            first.Add("DepInvalid2", "DepInvalid1");
            second.Add("DepInvalid3", "DepInvalid1");
            first.Add("DepDisabled2", "DepDisabled1");
            second.Add("DepDisabled3", "DepDisabled1");
            first.Add("DepShare2", "DepShare1");
            second.Add("DepShare3", "DepShare1");
            first.Add("DepNetIncome2", "DepNetIncome1");
            second.Add("DepNetIncome3", "DepNetIncome1");
            first.Add("DepNInil2", "DepNInil1");
            second.Add("DepNInil3", "DepNInil1");
            first.Add("DepTaxIncome2", "DepTaxIncome1");
            second.Add("DepTaxIncome3", "DepTaxIncome1");
            first.Add("DepTInil2", "DepTInil1");
            second.Add("DepTInil3", "DepTInil1");
            first.Add("Childfitness2", "Childfitness1");
            second.Add("Childfitness3", "Childfitness1");
            first.Add("PChildfitness2", "PChildfitness1");
            second.Add("PChildfitness3", "PChildfitness1");
            first.Add("NSSports2", "NSSports1");
            second.Add("NSSports3", "NSSports1");
            first.Add("NoSpecialAllowance2", "NoSpecialAllowance1");
            second.Add("NoSpecialAllowance3", "NoSpecialAllowance1");
            first.Add("NotClaimedEligible2", "NotClaimedEligible1");
            second.Add("NotClaimedEligible3", "NotClaimedEligible1");
            first.Add("MEnfant2", "MEnfant1");
            second.Add("MEnfant3", "MEnfant1");
            // Quebec_Dep cells come in runs of three consecutive indexes; the first index of a run
            // is the slot-1 name, for example Quebec_Dep_19 maps to Quebec_Dep_18 as instance 2
            // and Quebec_Dep_20 maps to it as instance 3.
            first.Add("Quebec_Dep_19", "Quebec_Dep_18");
            second.Add("Quebec_Dep_20", "Quebec_Dep_18");
            first.Add("Quebec_Dep_26", "Quebec_Dep_25");
            second.Add("Quebec_Dep_27", "Quebec_Dep_25");
            first.Add("Quebec_Dep_33", "Quebec_Dep_32");
            second.Add("Quebec_Dep_34", "Quebec_Dep_32");
            first.Add("Quebec_Dep_40", "Quebec_Dep_39");
            second.Add("Quebec_Dep_41", "Quebec_Dep_39");
            first.Add("Quebec_Dep_47", "Quebec_Dep_46");
            second.Add("Quebec_Dep_48", "Quebec_Dep_46");
            first.Add("Quebec_Dep_54", "Quebec_Dep_53");
            second.Add("Quebec_Dep_55", "Quebec_Dep_53");
            first.Add("Quebec_Dep_61", "Quebec_Dep_60");
            second.Add("Quebec_Dep_62", "Quebec_Dep_60");
            first.Add("Quebec_Dep_78", "Quebec_Dep_77");
            second.Add("Quebec_Dep_79", "Quebec_Dep_77");
            first.Add("Quebec_Dep_85", "Quebec_Dep_84");
            second.Add("Quebec_Dep_86", "Quebec_Dep_84");
        }

        /// <summary>
        /// Returns the slot-1 name and the slot number 2 or 3 for a dependant cell, or null and 0
        /// when the name is in neither table. The second lookup runs after the first, so a name in
        /// both tables would end up with instance 3.
        /// </summary>
        private void nameInst(String cellName, out String actualName, out int Inst)
        {
            actualName = null;
            Inst = 0;
            if (first.ContainsKey(cellName))
            {
                actualName = first[cellName];
                Inst = 2;
            }
            if (second.ContainsKey(cellName))
            {
                actualName = second[cellName];
                Inst = 3;
            }
        }
      
        /// <summary>
        /// Reads the whole file, parses it into ListFS and returns ListFS; on failures other than
        /// InvalidDataException it shows a message box and returns null.
        /// </summary>
        public FileStructure Open(string fileName, bool bRollForward)
        {
            try
            {
                // FileMode.Open throws if the file does not exist; that exception reaches the
                // outer general handler, which shows its message and returns null.
                using (Stream s = File.Open(fileName, FileMode.Open))
                {
                    nameFile = fileName;
                    s.Seek(0, SeekOrigin.Begin);
                    // The whole file is held in one array, so every cursor value below is an index
                    // into it and every reader throws once it runs past the end.
                    byte[] reper = new byte[s.Length];
                    s.Read(reper, 0, reper.Length);
                    // Set before Populate because the page-name and cell-index lookups in
                    // ReadPages and the 2009 dependant branch read it.
                    bRollFwd = bRollForward;
                    try
                    {
                        this.Populate(reper);
                        // The log name is built from the full file name with .err appended,
                        // combined with the file's directory; it is written only when Populate
                        // finishes without throwing.
                        errors.Save(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(nameFile), nameFile + ".err"));
                    }
                    catch (Exception ex)
                    {
                        // Any exception from Populate or the log save lands here, including the
                        // year-mismatch InvalidDataException from PopulateHead; after the message
                        // the method still returns ListFS with whatever was read before the
                        // failure.
                        MessageBox.Show(ex.Message);
                    }

                }
                // Returned even when parsing failed part way, so a caller can get a FileStructure
                // holding only some returns.
                return ListFS;
            }
            catch (InvalidDataException e)
            {
                // Rethrows InvalidDataException raised outside Populate so the caller can tell bad
                // data apart from the other failures, which only show a message.
                throw (e);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Runs the two Hasher passes and then reads the header and body with one shared cursor
        /// that starts at 0.
        /// </summary>
        internal void Populate(byte[] reper)
        {
            int counter = 0;
            // Passes bytes 12 to 15 to Hasher.HashIt by ref before anything is read; these are the
            // bytes the fourth header int, m_Passtest, is later read from.
            Hasher.HashIt(ref reper, 12, 4, true);
            // Passes everything from offset 44 to the end, which is exactly where PopulateBody
            // starts reading (7 header ints of 4 bytes plus 16 skipped bytes = 44).
            Hasher.HashIt(ref reper, 44, reper.Length - 44, false);
            // Head must run first: it sets m_Program and the platform flags that every body reader
            // depends on, and it leaves the cursor at offset 44.
            this.PopulateHead(reper, ref counter);
            this.PopulateBody(reper, ref counter);
        }

        /// <summary>
        /// Reads seven consecutive 4-byte ints, skips 16 bytes, derives the platform flags and
        /// checks the program number against the year the application runs for.
        /// </summary>
        internal void PopulateHead(byte[] reper, ref int counter)
        {
            m_Vintage = this.AssignInt(reper, ref counter);
            m_TaxYear = this.AssignInt(reper, ref counter);
            m_Passmode = this.AssignInt(reper, ref counter);
            m_Passtest = this.AssignInt(reper, ref counter);
            m_Platform = this.AssignInt(reper, ref counter);
            m_Program = this.AssignInt(reper, ref counter);
            m_Return = this.AssignInt(reper, ref counter);
            // Skips the rest of the 44-byte header; 28 bytes of ints plus these 16 leave the
            // cursor at 44 for PopulateBody.
            counter += 16;

            xWin = m_Platform == 1;
            xMac = m_Platform == 2;

            // Program numbers map to years by range: 20 to 30 is 2006, 31 to 40 is 2007 and 41 to
            // 46 is 2008; anything else stays Unknown. For example m_Program 41 gives 2008.
            String pName = "Unknown";
            if (m_Program >= 20 && m_Program <= 30)
            {
                pName = "2006";
            }
            else if (m_Program > 30 && m_Program < 41)
            {
                pName = "2007";
            }
            else if (m_Program > 40 && m_Program <= 46)
            {
                pName = "2008";
            }
            
            // Only years 2006, 2007 and 2008 are checked; for any other OptionsMgr.YOR, such as
            // 2009, files with any program number are accepted. A mismatch throws
            // InvalidDataException naming both years.
            switch (OptionsMgr.YOR)
            {
                case 2006:
                    if (pName != "2006")
                        throw new InvalidDataException(String.Format("File is for year '{0}', this program can open files for year {1} only.", pName, OptionsMgr.YOR));
                    break;
                case 2007:
                    if (pName != "2007")
                        throw new InvalidDataException(String.Format("File is for year '{0}', this program can open files for year {1} only.", pName, OptionsMgr.YOR));
                    break;
                case 2008:
                    if (pName != "2008")
                        throw new InvalidDataException(String.Format("File is for year '{0}', this program can open files for year {1} only.", pName, OptionsMgr.YOR));
                    break;

            }
             

        }

        /// <summary>
        /// Reads returns one after another until the int read at the top of a return is below 1;
        /// each return is read into ListFS and its pages are arranged before the next one starts.
        /// </summary>
        internal void PopulateBody(byte[] reper, ref int counter)
        {
            // The first int only decides whether any return is read; each loop pass then reads
            // another int, which decides whether a further return follows. For example ints 1 then
            // 0 read exactly one return.
            int ret = this.AssignInt(reper, ref counter);

            while (ret >= 1)
            {
                ret = this.AssignInt(reper, ref counter);
                // Skips 8 bytes, then six value-wrapped strings are read and discarded only to
                // move the cursor past them.
                counter += 8;

                for (int i = 0; i < 6; i++)
                {
                    this.AssignDVString(reper, ref counter);
                }

                counter += 8;

                // Environment values go to a new return started on ListFS; every value below is
                // written into that return.
                ISaveable tp = ListFS;
                tp.StartNewReturn();

                // IsLinkedReturn is set to 0 first and written again further down from the file's
                // linked flag.
                tp.AddEnvironmentValues(ReturnElements.YOR, OptionsMgr.YOR.ToString());
                tp.AddEnvironmentValues(ReturnElements.SpAddr3, string.Empty);
                tp.AddEnvironmentValues(ReturnElements.IsLinkedReturn, "0");
                // Flags stored as doubles are written as their default string form, so a stored 1
                // becomes "1" and 0 becomes "0".
                tp.AddEnvironmentValues("fp_flag", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues("gst_flag", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues("complete_certified", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues(ReturnElements.FirstName, this.AssignDVString(reper, ref counter));
                tp.AddEnvironmentValues(ReturnElements.Surname, this.AssignDVString(reper, ref counter));
                tp.AddEnvironmentValues(ReturnElements.PhoneNo, this.AssignDVString(reper, ref counter));
                tp.AddEnvironmentValues(ReturnElements.Address3, this.AssignDVString(reper, ref counter));
                tp.AddEnvironmentValues(ReturnElements.StreetNo, this.AssignDVString(reper, ref counter));
                // The one street string read here is stored under four element names, and later
                // also serves as the spouse's default street.
                string address = this.AssignDVString(reper, ref counter);
                tp.AddEnvironmentValues(ReturnElements.StreetAdress, address);
                tp.AddEnvironmentValues(ReturnElements.RefundAddress, address);
                tp.AddEnvironmentValues(ReturnElements.Address, address);
                tp.AddEnvironmentValues(ReturnElements.StreetName, address);
                string boxNo = this.AssignDVString(reper, ref counter);
                tp.AddEnvironmentValues(ReturnElements.BoxNo, boxNo);
                string aptNo = this.AssignDVString(reper, ref counter);
                tp.AddEnvironmentValues(ReturnElements.AptNo, aptNo);

                // Rural route exists only from program 22 on; for older files nothing is read and
                // rrNo stays empty for the spouse default.
                string rrNo = String.Empty;
                if (m_Program >= 22)
                {
                    rrNo = this.AssignDVString(reper, ref counter);
                    tp.AddEnvironmentValues(ReturnElements.RuralRoute, rrNo);
                }
                string city = this.AssignDVString(reper, ref counter);
                tp.AddEnvironmentValues(ReturnElements.City, city);
                tp.AddEnvironmentValues(ReturnElements.RefundCity, city);
                // The province string is stored as read and also as a full name through
                // ProvinceCodeMapping; this is separate from the residence province read after the
                // dependants.
                string prov = this.AssignDVString(reper, ref counter);
                tp.AddEnvironmentValues(ReturnElements.Prov, prov);
                tp.AddEnvironmentValues(ReturnElements.ProvRes, ProvinceCodeMapping.GetProvinceFullName(prov));
                tp.AddEnvironmentValues(ReturnElements.POProv, prov);
                string postalCode = this.AssignDVString(reper, ref counter);
                tp.AddEnvironmentValues(ReturnElements.PCode, postalCode);
                tp.AddEnvironmentValues(ReturnElements.RefundPCode, postalCode);

                string country = this.AssignDVString(reper, ref counter);
                tp.AddEnvironmentValues(ReturnElements.Country, country);

                string otherState = String.Empty;
                string stateIndex = String.Empty;
                string streetCode = String.Empty;
                string compassCode = String.Empty;
                // The foreign-state and coded address fields exist on Windows from program 20 and
                // on Mac from program 17; when absent, the four values stay empty and nothing is
                // consumed.
                if ((xWin && m_Program >= 20) || (xMac && m_Program >= 17))
                {
                    otherState = this.AssignDVString(reper, ref counter);
                    tp.AddEnvironmentValues(ReturnElements.OtherState, otherState);
                    // Shorts are 2 bytes each; the state index, one skipped short, the street code
                    // and the compass code take 8 bytes together.
                    stateIndex = string.Format("{0}", this.AssignShort(reper, ref counter));
                    tp.AddEnvironmentValues(ReturnElements.StateIndex, stateIndex);
                    this.AssignShort(reper, ref counter);
                    streetCode = string.Format("{0}", this.AssignShort(reper, ref counter));
                    tp.AddEnvironmentValues(ReturnElements.StreetCode, streetCode);
                    compassCode = string.Format("{0}", this.AssignShort(reper, ref counter));
                    tp.AddEnvironmentValues(ReturnElements.CompassCode, compassCode);
                }

                // A plain 4-byte int, not a value-wrapped double like the flags around it.
                tp.AddEnvironmentValues("addr_OK", string.Format("{0}", this.AssignInt(reper, ref counter)));

                tp.AddEnvironmentValues(ReturnElements.SIN, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                // The stored double is converted to a date string and then expanded by
                // DateConversions into several date-of-birth elements, each stored under the key
                // DateConversions returns.
                string TaxPayerDefaultDOB = DateConversions.YearNoOfDaysToYYYYMMDD(this.AssignDVDouble(reper, ref counter));

                var tpDate = DateConversions.SetTaxPayersDateOfBirthValues(TaxPayerDefaultDOB, OptionsMgr.YOR.ToString());

                foreach (var df in tpDate.Keys)
                {
                    tp.AddEnvironmentValues(df, tpDate[df]);
                }

                tp.AddEnvironmentValues(ReturnElements.IsBankrupt, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues(ReturnElements.BankruptcyDate, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues("bankrupt_period", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                // On Mac the correspondence-language flag is inverted before storing: 0 becomes 1
                // and any other value, for example 2, becomes 0.
                double corLangFlag = this.AssignDVDouble(reper, ref counter);

                if (xMac)
                {
                    corLangFlag = corLangFlag == 0 ? 1 : 0;
                }

                tp.AddEnvironmentValues(ReturnElements.LanguageOfCor, string.Format("{0}", corLangFlag));

                // Kept in a local because the spouse-address default below runs only for marital
                // status "1" or "2".
                string mStatus = this.AssignDVString(reper, ref counter);

                tp.AddEnvironmentValues(ReturnElements.MaritalStatus, mStatus);

                tp.AddEnvironmentValues("mstat_change", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues(ReturnElements.IsDisabled, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues(ReturnElements.SpName, this.AssignDVString(reper, ref counter));
                tp.AddEnvironmentValues(ReturnElements.SpSurname, this.AssignDVString(reper, ref counter));

                // The spouse birth date is stored raw and separately converted to derive the
                // spouse's age.
                double spDate = this.AssignDVDouble(reper, ref counter);

                tp.AddEnvironmentValues(ReturnElements.SpDOB, string.Format("{0}", spDate));

                // The age defaults to 35. A converted year of 1800 keeps 35, other years give
                // OptionsMgr.YOR minus the birth year (2008 and 1970 give 38), and a failed
                // conversion stores "35".
                int age = 35;
                try
                {
                    DateTime dt = DateConversions.YearNoOfDaysToDate(spDate);
                    age = 35;
                    if (dt.Year != 1800)
                    {
                        age = OptionsMgr.YOR - dt.Year;
                    }
                    tp.AddEnvironmentValues(ReturnElements.SpAge, age.ToString());
                }
                catch
                {
                    tp.AddEnvironmentValues(ReturnElements.SpAge, "35");
                }

                double spSin = this.AssignDVDouble(reper, ref counter);

                // A spouse SIN of zero or less is stored as an empty string rather than "0".
                string spouseSin = spSin > 0 ? string.Format("{0}", spSin) : string.Empty;
                tp.AddEnvironmentValues(ReturnElements.SpouseSin, spouseSin);
                tp.AddEnvironmentValues(ReturnElements.bSpNonResident, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues("sps_self_employed", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues(ReturnElements.IsSpDisabled, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues(ReturnElements.SpEstIncome, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues("sps_later", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                // Any non-zero value makes bLink true; the flag stays in the field for ReadPages,
                // which uses it to pick some PSplit and T1_D_2 indexes.
                double bLink1 = this.AssignDVDouble(reper, ref counter);
                bLink = bLink1 == 0 ? false : true;
                tp.AddEnvironmentValues(ReturnElements.IsLinkedReturn, string.Format("{0}", bLink1));

                // The same-address flag exists only from program 39 on.
                if (m_Program >= 39)
                {
                    tp.AddEnvironmentValues(ReturnElements.bSpSameAddress, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                string spStreet = String.Empty;
                // The whole spouse address block exists only from program 21 on; older files have
                // none of these bytes and no spouse address elements are written.
                if (m_Program >= 21)
                {
                    spStreet = this.AssignDVString(reper, ref counter);
                    string spCity = this.AssignDVString(reper, ref counter);
                    string spStreetNo = this.AssignDVString(reper, ref counter);
                    string spApt = this.AssignDVString(reper, ref counter);
                    string spBox = this.AssignDVString(reper, ref counter);
                    string spRR = string.Empty;

                    // The spouse rural route exists from program 38, or from 37 on Mac.
                    if (m_Program >= 38 || (xMac && m_Program >= 37))
                    {
                        spRR = this.AssignDVString(reper, ref counter);
                    }

                    string spPCode = this.AssignDVString(reper, ref counter);
                    // Both branches read and drop one string, so the cursor moves the same way
                    // whichever program version it is.
                    if (m_Program >= 38)
                    {
                        string spCountry = this.AssignDVString(reper, ref counter);
                    }
                    else
                    {
                        string t = this.AssignDVString(reper, ref counter);
                    }

                    // Unlike the taxpayer block, these spouse fields and their 8 bytes of shorts
                    // are read on every platform once program 21 is reached.
                    string spOtherState = this.AssignDVString(reper, ref counter);
                    string spCountry2 = this.AssignDVString(reper, ref counter);
                    string spStateIndex = string.Format("{0}", this.AssignShort(reper, ref counter));
                    this.AssignShort(reper, ref counter);
                    string spStreetCode = string.Format("{0}", this.AssignShort(reper, ref counter));
                    string spCompassCode = string.Format("{0}", this.AssignShort(reper, ref counter));

                    //Default sp address to tp addres
                    if (string.IsNullOrEmpty(spStreetNo) && string.IsNullOrEmpty(spStreet) && string.IsNullOrEmpty(spBox) &&
                        string.IsNullOrEmpty(spApt) && string.IsNullOrEmpty(spCity) && (mStatus == "1" || mStatus == "2"))
                    {
                            // The copy happens only when street number, street, box, apartment and
                            // city are all empty and marital status is "1" or "2"; the street
                            // number itself is not copied and stays empty.
                            spStreet = address;
                            spBox = boxNo;
                            spApt = aptNo;
                            spCity = city;
                            spPCode = postalCode;
                            spCountry2 = country;
                            spOtherState = string.IsNullOrEmpty(otherState) ? string.Empty : otherState;
                            spStateIndex = string.IsNullOrEmpty(stateIndex) ? string.Empty : stateIndex;
                            spCompassCode = string.IsNullOrEmpty(compassCode) ? string.Empty : compassCode;
                            spStreetCode = string.IsNullOrEmpty(streetCode) ? string.Empty : streetCode;
                            spRR = rrNo;
                    }

                    tp.AddEnvironmentValues(ReturnElements.SpStreetNo, spStreetNo);
                    tp.AddEnvironmentValues(ReturnElements.SpStreet, spStreet);
                    tp.AddEnvironmentValues(ReturnElements.SpBox, spBox);
                    tp.AddEnvironmentValues(ReturnElements.SpApt, spApt);
                    tp.AddEnvironmentValues(ReturnElements.SpCity, spCity);
                    tp.AddEnvironmentValues(ReturnElements.SpPCode, spPCode);
                    tp.AddEnvironmentValues(ReturnElements.SpCountry, spCountry2);
                    tp.AddEnvironmentValues(ReturnElements.SpOtherState, spOtherState);
                    tp.AddEnvironmentValues(ReturnElements.SpStateIndex, spStateIndex);
                    tp.AddEnvironmentValues(ReturnElements.SpStreetCode, spStreetCode);
                    tp.AddEnvironmentValues(ReturnElements.SpCompassCode, spCompassCode);
                    tp.AddEnvironmentValues(ReturnElements.SpRRNo, spRR);
                }



                // From program 16 on one more string sits here and is skipped; from program 19, or
                // 18 on Windows, 4 more bytes follow and are jumped over.
                if (m_Program > 15)
                {
                    this.AssignDVString(reper, ref counter);
                }

                if (m_Program >= 19 || (xWin && m_Program == 18))
                {
                    counter += 4;
                }

                // A count of zero or less means the dependant block is absent; otherwise the
                // dependant reader decides how many records to read from their own more-follow
                // ints.
                int numDeps = this.AssignInt(reper, ref counter);

                if (numDeps > 0)
                {
                    PopulateDependants(tp, reper, ref counter);
                }

                tp.AddEnvironmentValues(ReturnElements.ResidencyCode, this.AssignDVString(reper, ref counter));

                // The residence province may be stored as a number or as text: a numeric string is
                // used as the code, anything else is mapped by ProvinceCodeMapping, and if both
                // fail provOurCode keeps its earlier value.
                string sprov = this.AssignDVString(reper, ref counter);

                try
                {
                    this.provOurCode = double.Parse(sprov);
                }
                catch
                {
                    try
                    {
                        this.provOurCode = ProvinceCodeMapping.GetProvinceToOurCode(sprov);
                    }
                    catch
                    {
                    }

                }
                // Six province elements are derived from the one code, as the number, the
                // upper-case full name, the full name and the abbreviation of that name.
                tp.AddEnvironmentValues(ReturnElements.Province, provOurCode.ToString());
                tp.AddEnvironmentValues(ReturnElements.PROVINCE, ProvinceCodeMapping.GetOurCodeToProvinceFull(provOurCode).ToUpper());
                string SprovTXT = ProvinceCodeMapping.GetOurCodeToProvinceFull(provOurCode);
                tp.AddEnvironmentValues(ReturnElements.ProvinceText, SprovTXT);
                tp.AddEnvironmentValues(ReturnElements.ProvOfResOn31, provOurCode.ToString());
                tp.AddEnvironmentValues(ReturnElements.ProvOfResOn31Abr, ProvinceCodeMapping.GetProvinceCode(SprovTXT));
                tp.AddEnvironmentValues(ReturnElements.POProvince, ProvinceCodeMapping.GetProvinceCode(SprovTXT));
                //Immigration date
                tp.AddEnvironmentValues(ReturnElements.ImmigrationDate, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                tp.AddEnvironmentValues(ReturnElements.IsDeceased, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                // The elective-return flag exists only from program 43 and not on Mac; otherwise
                // it is stored as "0" and no bytes are consumed.
                if (m_Program < 43 || xMac)
                {
                    tp.AddEnvironmentValues(ReturnElements.IsElectiveReturn, "0");

                }
                else
                {
                    tp.AddEnvironmentValues(ReturnElements.IsElectiveReturn, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }
                tp.AddEnvironmentValues(ReturnElements.DeceasedDate, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));



                // From program 44 on, two or three extra values are skipped; the last one is a
                // double from program 45 or on Mac and a string otherwise, so the cursor moves by
                // a different amount.
                if (m_Program >= 44)
                {
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVString(reper, ref counter);
                    if (m_Program >= 45 || xMac)
                    {
                        this.AssignDVDouble(reper, ref counter);
                    }
                    else
                    {
                        this.AssignDVString(reper, ref counter);
                    }
                }

                // Each list below starts with an int: zero or less means the list is absent and
                // nothing more is read for it, a positive value hands the cursor to the matching
                // reader. The order is fixed by the file layout.
                int listCount = this.AssignInt(reper, ref counter);

                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadCGItems(reper, ref counter, tp);
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadSupItems(reper, ref counter, tp, "sup_rec_items");
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadRRSPItems(reper, ref counter, tp);
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadItems(reper, ref counter, tp, "other_dues");

                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadDonations(reper, ref counter, tp);
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadDeprItems(reper, ref counter, tp);
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadCapItems(reper, ref counter, tp);
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadItems(reper, ref counter, tp, "fed_poli_items");

                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadItems(reper, ref counter, tp, "prov_poli_items");
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadItems(reper, ref counter, tp, "prov_sena_items");
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadMedItems(reper, ref counter, tp);
                }

                listCount = this.AssignInt(reper, ref counter);
                if (listCount > 0)
                {
                    listCount = 0;
                    this.ReadSupItems(reper, ref counter, tp, "sup_made_items");
                }

                // Four doubles and then seventeen 4-byte ints follow the lists and are skipped to
                // reach the optional fields and the page count.
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                for (int i = 0; i < 17; i++)
                {
                    this.AssignInt(reper, ref counter);
                }

                // Windows-only fields: both strings from program 34 on, the discounted flag from
                // program 35 on; on Mac none of them is read.
                if (m_Program >= 34 && !xMac)
                {
                    //Programs later than 34 also contains the text in the "Re-filing warning" field
                    //and the confirmation number of the electronic file.
                    tp.AddEnvironmentValues("confitmation", this.AssignDVString(reper, ref counter));
                    tp.AddEnvironmentValues("error_code", this.AssignDVString(reper, ref counter));
                }

                if (m_Program >= 35 && !xMac)
                {
                    //Programs later than 35 also contains the federal discounted
                    tp.AddEnvironmentValues(ReturnElements.DiscountedReturn, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                // Each page is read separately; an exception inside one page is swallowed and the
                // loop moves on to the next page from wherever the cursor stopped.
                int numPages = this.AssignInt(reper, ref counter);
                for (int i = 0; i < numPages; i++)
                {
                    try
                    {
                        this.ReadPages(reper, ref counter, tp);
                    }
                    catch (Exception)
                    {

                    }
                }

                // Runs once per return after all its pages, so the instances of that return are
                // arranged before the next return starts.
                ListFS.ArrangeFormInstances();
            }

        }


        /// <summary>
        /// True for the five T2125 page names; ReadPages uses it to route these pages to its own
        /// index tables even in 2008 and 2009.
        /// </summary>
        bool Is2125Page(String pgName)
        {
            bool result = false;
            if (pgName.CompareTo("T2125_1") == 0 ||
                pgName.CompareTo("T2125_2") == 0 ||
                pgName.CompareTo("T2125_3") == 0 ||
                pgName.CompareTo("T2125_4") == 0 ||
                pgName.CompareTo("T2125_5") == 0)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Returns the fallback name from indexToName for a page and computed index, or null when
        /// the page has no table or the index is not in it.
        /// </summary>
        String cellNameRtn(int cellIndex, string pageName)
        {
            if (indexToName.ContainsKey(pageName) && indexToName[pageName].ContainsKey(cellIndex))
            {
                return (indexToName[pageName][cellIndex]);
            }

            return null;
        }
        /// <summary>
        /// Reads one page from the body: its number, every instance and, in each instance, every
        /// row, turning each row's stored index into an element name. Pages that cannot be
        /// resolved, and pages that fail part way, are skipped with ThrowPage.
        /// </summary>
        internal void ReadPages(byte[] reper, ref int counter, ISaveable tp)
        {
            int pageNumber = 0;
            Dictionary<string, string> childBenefit = null;
            Dictionary<string, string> childBenefit2 = null;
            // A page number of -1 marks an empty slot; only these 4 bytes are consumed for it.
            pageNumber = this.AssignInt(reper, ref counter);
            if (pageNumber == -1)
                return;
            string pgName = GTSWrapper.GetPageName(pageNumber, false, bRollFwd);
            // Invalid pages, pages with no name and, on Windows, S3D pages are skipped whole; S3D
            // data comes through ReadCGItems instead.
            if (GTSWrapper.IsPageInvalid(pageNumber, bRollFwd) || (xWin && pgName == "S3D") || (pgName == null))
            {
                this.ThrowPage(reper, ref counter);
                return;
            }
            try
            {
                // The name before renaming is kept because GTSWrapper.GetCellNameFromIndex expects
                // the original page name.
                string olderName = pgName;
                if (pageMap.ContainsKey(pgName))
                {
                    pgName = pageMap[pgName];
                }

                // Only the two dependant pages need these buffers, which collect slot-2 and slot-3
                // values for extra instances. They are created once per call, before the instance
                // loop, not once per instance.
                if ((pgName == "Dependant") || (pgName == "Quebec_Dep"))
                {
                    childBenefit = new Dictionary<string, string>();
                    childBenefit2 = new Dictionary<string, string>();
                }
                // The page is looked up under the current return's province, so provOurCode from
                // PopulateBody must already be set. A missing page is logged and skipped.
                IPage page = iIndexer.GetPage(ProvinceCodeMapping.GetOurCodeToProvinceFull(provOurCode), pgName, null);
                if (page == null)
                {
                    errors.Append(String.Format("Page Name not found: page {0}", pgName), Environment.NewLine);
                    this.ThrowPage(reper, ref counter);
                    return;
                }
                // rIdx is the form instance number. The pending CC values are declared outside the
                // instance loop, so a name and an index read in different instances can still be
                // paired.
                int CntInstances = 0;
                int rIdx = 0;

                tp.StartFormData(page.FormName, false, null);
                String pendingName = null;
                double pendingIdx = -1;
                do
                {
                    tp.StartFormInstanceData(rIdx);
                    // The Donations page stores its cells under page data CDs, which differs from
                    // the Donations page written by ReadDonations.
                    if (pgName == "Donations")
                    {
                        tp.StartPageData("CDs");
                    }
                    else
                    {
                        tp.StartPageData(pgName);
                    }
                    // Each instance starts with a more-follow int; the do-while runs at least once
                    // and stops after the instance whose int is zero or less.
                    CntInstances = this.AssignInt(reper, ref counter);
                    counter += 16;

                    // The instance header is 16 skipped bytes, an extra int on Mac, 64 skipped
                    // bytes and an extra int on Windows, then the row count. With neither platform
                    // flag set, neither extra int is read.
                    if (this.xMac)
                    {
                        this.AssignInt(reper, ref counter);
                    }
                    counter += 64;

                    if (this.xWin)
                    {
                        this.AssignInt(reper, ref counter);
                    }


                    int numRows = this.AssignInt(reper, ref counter);
                    for (int i = 0; i < numRows; i++)
                    {
                        /*Type of value: int, text or double, is assigned at index 0*/
                        int typeOfValue = this.AssignInt(reper, ref counter);

                        /*index in the excel sheet*/
                        counter += 8; /* index 1 */

                        // Reading the type, 8 skipped bytes and this index moves 16 bytes. For a
                        // row at offset 1000, the type is at 1000 and the index at 1012, and the
                        // cursor ends at 1016.
                        int index = this.AssignInt(reper, ref counter); /* index 2 */

                        /*vintage year of field*/
                        int vintage = GTSWrapper.Getvintage(pageNumber, m_Vintage, index, bRollFwd);

                        // valueType records which reader ran: 1 for a string, 2 for a double; it
                        // stays 0 for types in neither list.
                        string value = "";
                        double vDouble = 0;
                        int valueType = 0;

                        // Steps back to the start of the row because the value readers skip the
                        // same 16-byte prefix themselves; from 1016 back to 1000, a double row
                        // then ends at 1024.
                        counter += -16;
                        // Rows of type 0 or 43 hold no value; the 16 bytes already stepped back
                        // over are skipped again and nothing is stored.
                        if ((typeOfValue == 0) || (typeOfValue == 43))
                        {
                            //cell value / check or hyperlink: nothing to import
                            counter += 16;
                            continue;
                        }

                        switch (typeOfValue)
                        {
                            /*Cell value reading*/
                            case 14: //cell value dropdown list 
                            case 21: //cell value radio button
                            case 22: //cell value dropdwon list with formula for concatenation
                            case 24: //cell value radio button with formula for concatenation
                            case 44: //cell value text with formula for max decimal places and rounded
                            case 23: //cell value drop down list with QC formula for amount calculation
                            case 15: //cell value for non-refundable credits
                            case 41: //cell value for non fed tax
                            case 42: //cell value for text and date                            
                            case 38: //cell value for   text box with validation
                                value = this.AssignDVString(reper, ref counter);
                                valueType = 1;
                                break;

                        }

                        // A second switch, so each row matches at most one of the two type lists;
                        // a double type moves the cursor 24 bytes.
                        switch (typeOfValue)
                        {
                            /*Double cell value reading*/
                            case 27: //for refundable numeric value
                            case 28: //for real number value
                            case 29: //for payment value
                            case 30: //for greater numeric value of two fields
                            case 31: //for numeric value of two fields with formula for multiplying a field by .17 
                            case 16:
                            case 17:
                            case 18:
                            case 19:
                            case 39:
                            case 40:
                            case 20: //cell value of numeric asmt without limitation
                                vDouble = this.AssignDVDouble(reper, ref counter);
                                valueType = 2;
                                break;
                        }

                        string cellName = null;
                        // For 2008 and 2009, non-T2125 pages get their name straight from
                        // GTSWrapper using the name before renaming. Other years and every T2125
                        // page use the computed index below, and a vintage of -1 there leaves the
                        // name null and the cell is logged.
                        if (((OptionsMgr.YOR == 2008) || (OptionsMgr.YOR == 2009)) && !Is2125Page(pgName))
                        {
                            cellName = GTSWrapper.GetCellNameFromIndex(olderName, vintage, bRollFwd);
                        }
                        else if (vintage != -1)
                        {
                            //vintage starts at 0
                            int nmIndx = vintage + 1;

                            // From vintage 17 on, PSplit uses vintage minus 1 for linked returns
                            // and vintage itself otherwise, instead of vintage plus 1; vintage 20
                            // gives 19 linked and 20 unlinked.
                            if ((pgName.CompareTo("PSplit") == 0) && vintage >= 17)
                            {
                                nmIndx = bLink ? vintage - 1 : vintage;
                            }


                            // The adjustments below overwrite the default of vintage plus 1 per
                            // page; vintages with no matching branch keep the default.
                            if (pgName.CompareTo("Nunavut_WS") == 0 && vintage == 4)
                            {
                                nmIndx = 21;
                            }
                            if (pgName.CompareTo("T4A") == 0)
                            {
                                nmIndx = vintage + 2;
                            }
                            // For T1_D, vintages 1 and 2 keep their own value, 5 to 13 subtract 2
                            // and 27 upwards subtract 3; for example vintage 10 gives 8 and
                            // vintage 30 gives 27.
                            if (pgName.CompareTo("T1_D") == 0)
                            {
                                if (vintage == 1)
                                    nmIndx = 1;
                                if (vintage == 2)
                                    nmIndx = 2;
                                if (vintage >= 5 && vintage <= 13)
                                    nmIndx = vintage - 2;
                                if (vintage >= 27)
                                    nmIndx = vintage - 3;
                            }

                            // Two T1_D_2 ranges move down, with linked returns one lower: vintage
                            // 30 gives 29 linked and 30 unlinked, vintage 60 gives 53 linked and
                            // 54 unlinked.
                            if (pgName.CompareTo("T1_D_2") == 0)
                            {
                                if (vintage >= 25 && vintage <= 46)
                                    nmIndx = bLink ? vintage - 1 : vintage;
                                else if (vintage >= 54 && vintage <= 120)
                                    nmIndx = bLink ? vintage - 7 : vintage - 6;
                            }

                            // From vintage 30 on Deduction subtracts 1, so vintage 35 gives 34;
                            // vintage 28 alone is sent to 141.
                            if (pgName.CompareTo("Deduction") == 0)
                            {
                                if (vintage >= 30)
                                    nmIndx = vintage - 1;
                                else if (vintage == 28)
                                    nmIndx = 141;
                            }

                            // For ON_WS, vintages 0 to 19 keep the default plus 1, 20 and 21 go to
                            // fixed indexes and 22 upwards subtract 1, so 25 gives 24.
                            if (pgName.CompareTo("ON_WS") == 0)
                            {
                                if (vintage >= 0 && vintage <= 19)
                                    nmIndx = vintage + 1;

                                if (vintage >= 22)
                                    nmIndx = vintage - 1;

                                if (vintage == 20)
                                    nmIndx = 188;

                                if (vintage == 21)
                                    nmIndx = 190;
                            }

                            // Only five MB_WS vintages are moved to fixed indexes; all others keep
                            // vintage plus 1.
                            if (pgName.CompareTo("MB_WS") == 0)
                            {
                                if (vintage == 50)
                                    nmIndx = 122;
                                if (vintage == 52)
                                    nmIndx = 50;
                                if (vintage == 53)
                                    nmIndx = 120;
                                if (vintage == 54)
                                    nmIndx = 124;
                                if (vintage == 55)
                                    nmIndx = 51;
                            }

                            // For MB_WS2, vintage 12 becomes 1, 15 to 26 subtract 2, 29 becomes 83
                            // and 31 to 35 subtract 3; for example 20 gives 18.
                            if (pgName.CompareTo("MB_WS2") == 0)
                            {
                                if (vintage == 12)
                                    nmIndx = 1;

                                if (vintage >= 15 && vintage <= 26)
                                    nmIndx = vintage - 2;

                                if (vintage == 29)
                                    nmIndx = 83;

                                if (vintage >= 31 && vintage <= 35)
                                    nmIndx = vintage - 3;
                            }

                            // For T5013, vintage 98 becomes 96 and 120 upwards subtract 4, so 125
                            // gives 121.
                            if (pgName.CompareTo("T5013") == 0)
                            {
                                if (vintage == 98)
                                {
                                    nmIndx = 96;
                                }
                                if (vintage >= 120)
                                {
                                    nmIndx = vintage - 4;
                                }
                            }


                            if (pgName.CompareTo("T776_1") == 0)
                            {
                                nmIndx = vintage + 2;
                            }

                            //Updation of index field for T2125 page
                            if (pgName.CompareTo("T2125_1") == 0)
                            {
                                // For T2125_1 every vintage not listed is set to 0, unlike the
                                // other pages which keep the default; vintages 7 to 11 add 185, so
                                // 9 gives 194.
                                if (vintage >= 7 && vintage <= 11)
                                    nmIndx = vintage + 185;
                                else if (vintage == 14)
                                    nmIndx = 197;
                                else if (vintage == 16)
                                    nmIndx = 198;
                                else if (vintage == 21)
                                    nmIndx = 199;
                                else if (vintage == 22)
                                    nmIndx = 200;
                                else if (vintage == 38)
                                    nmIndx = 203;
                                else if (vintage == 46)
                                    nmIndx = 205;
                                else if (vintage == 61)
                                    nmIndx = 410;
                                else if (vintage == 71)
                                    nmIndx = 411;
                                else if (vintage == 64)
                                    nmIndx = 208;
                                else if (vintage == 65)
                                    nmIndx = 241;
                                else if (vintage == 66)
                                    nmIndx = 242;
                                else if (vintage == 72)
                                    nmIndx = 251;
                                else if (vintage == 73)
                                    nmIndx = 252;
                                else if (vintage == 74)
                                    nmIndx = 253;
                                else if (vintage == 77)
                                    nmIndx = 256;
                                else if (vintage == 82)
                                    nmIndx = 394;
                                else if (vintage == 85)
                                    nmIndx = 397;
                                else if (vintage == 86)
                                    nmIndx = 398;
                                else
                                    nmIndx = 0;
                            }

                            //Updation of index field for T2125_2 page
                            if (pgName.CompareTo("T2125_2") == 0)
                            {
                                // Vintages 1 to 5 add 305 and 7 to 34 add 304, so both 5 and 6
                                // would not collide: 5 gives 310, 7 gives 311; anything else,
                                // including 6, is set to 0.
                                if (vintage >= 1 && vintage <= 5)
                                    nmIndx = vintage + 305;
                                else if (vintage >= 7 && vintage <= 34)
                                    nmIndx = vintage + 304;
                                else
                                    nmIndx = 0;
                            }

                            //Updation of index field for T2125_3 page
                            if (pgName.CompareTo("T2125_3") == 0)
                            {
                                // Each range uses a smaller offset than the one before, so the
                                // ranges end up packed together; for example 37 gives 233, 44
                                // gives 238 and 51 gives 243. Vintages not listed become 0.
                                if (vintage >= 0 && vintage <= 34)
                                    nmIndx = vintage + 198;
                                else if (vintage >= 37 && vintage <= 41)
                                    nmIndx = vintage + 196;
                                else if (vintage >= 44 && vintage <= 48)
                                    nmIndx = vintage + 194;
                                else if (vintage >= 51 && vintage <= 55)
                                    nmIndx = vintage + 192;
                                else if (vintage == 68)
                                    nmIndx = 255;
                                else if (vintage == 62)
                                    nmIndx = 252;
                                else if (vintage == 58)
                                    nmIndx = 248;
                                else if (vintage == 66)
                                    nmIndx = 253;
                                else
                                    nmIndx = 0;

                                // Applied after the range checks, so vintage 26 ends at 224, which
                                // already follows from 26 plus 198, and the constructor's table
                                // can name it BUseHCF.
                                if (vintage == 26)
                                    nmIndx = 224;
                            }

                            //Updation of index field for T2125_4 page
                            if (pgName.CompareTo("T2125_4") == 0)
                            {
                                // Each range uses its own offset and vintages outside every range
                                // keep vintage plus 1; for example 12 gives 355 and 18 gives 358.
                                if (vintage >= 1 && vintage <= 12)
                                    nmIndx = vintage + 343;
                                else if (vintage >= 18 && vintage <= 29)
                                    nmIndx = vintage + 340;
                                else if (vintage >= 35 && vintage <= 45)
                                    nmIndx = vintage + 336;
                                else if (vintage >= 52 && vintage <= 62)
                                    nmIndx = vintage + 334;
                                else if (vintage >= 69 && vintage <= 79)
                                    nmIndx = vintage + 331;
                                else if (vintage >= 86 && vintage <= 96)
                                    nmIndx = vintage + 328;
                                else if (vintage >= 103 && vintage <= 113)
                                    nmIndx = vintage + 325;
                                else if (vintage >= 125)
                                    nmIndx = vintage + 321;
                            }

                            //Updation of index field for T2125_5 page
                            if (pgName.CompareTo("T2125_5") == 0)
                            {
                                // As with T2125_4, unmatched vintages keep vintage plus 1; for
                                // example 1 gives 374 and 77 gives 440.
                                if (vintage >= 1 && vintage <= 44)
                                    nmIndx = vintage + 373;
                                else if (vintage >= 56 && vintage <= 59)
                                    nmIndx = vintage + 370;
                                else if (vintage >= 68 && vintage <= 70)
                                    nmIndx = vintage + 366;
                                else if (vintage >= 77 && vintage <= 109)
                                    nmIndx = vintage + 363;
                                else if (vintage >= 134 && vintage <= 136)
                                    nmIndx = vintage + 348;
                                else if ((vintage >= 139 && vintage <= 141) || (vintage >= 150 && vintage <= 158))
                                    nmIndx = vintage + 346;
                                else if (vintage >= 143 && vintage <= 145)
                                    nmIndx = vintage + 345;
                                else if (vintage >= 165 && vintage <= 170)
                                    nmIndx = vintage + 344;
                            }

                                // The page's own name table is tried first and the constructor's
                                // indexToName table only when it returns null.
                                cellName = page.GetName(nmIndx);
                                if (cellName == null)
                                    cellName = cellNameRtn(nmIndx, pgName);
                            }

                            // The CC page delivers one entry in two rows, a string at vintage 3
                            // and a number at vintage 0, in either order; they are held until both
                            // have arrived.
                            if ((vintage == 3) && (pgName == "CC"))
                            {
                                pendingName = value;
                            }

                            if ((vintage == 0) && (pgName == "CC"))
                            {
                                pendingIdx = vDouble;
                            }

                            // Once both parts are present they are written as one CC_3 value with
                            // the number padded to two digits, for example index 7 and name Smith
                            // give "07", "Smith" each in quotes, and both pending values are
                            // cleared.
                            if ((pendingName != null) && pendingIdx != -1)
                            {
                                SetElementData(tp, "CC_3", string.Format("\"{0:00}\", \"{1}\"", pendingIdx, pendingName));
                                pendingName = null;
                                pendingIdx = -1;
                            }

                            // Rows whose name could not be resolved are not stored and are only
                            // logged with the page name and vintage.
                            if (cellName != null)
                            {
                                if (valueType == 1)
                                {
                                if ((pgName == "Dependant") || (pgName == "Quebec_Dep"))
                                {
                                    String fName;
                                    Int32 instNw;
                                    // On dependant pages, a slot-2 or slot-3 name is moved to the
                                    // matching buffer under its slot-1 name; any other name is
                                    // stored directly in the current instance.
                                    this.nameInst(cellName, out fName, out instNw);
                                    switch (instNw)
                                    {
                                        // Dictionary.Add throws if the same slot-1 name is
                                        // buffered twice in one call; the exception reaches this
                                        // method's handler, which skips the rest of the page.
                                        case 2: childBenefit.Add(fName, value);
                                            break;
                                        case 3: childBenefit2.Add(fName, value);
                                            break;
                                        default:
                                            SetElementData(tp, cellName, value);

                                            break;
                                    }
                                }
                                else
                                {
                                    SetElementData(tp, cellName, value);
                                }
                            }

                            if (valueType == 2)
                            {

                                    // The double at T5 vintage 35 is read but not stored.
                                    if (!((pgName.CompareTo("T5") == 0) && (vintage == 35)))
                                    {
                                        if ((pgName == "Dependant") || (pgName == "Quebec_Dep"))
                                        {
                                            String fName;
                                            Int32 instNw;
                                            this.nameInst(cellName, out fName, out instNw);
                                            switch (instNw)
                                            {
                                                case 2: childBenefit.Add(fName, vDouble.ToString());
                                                    break;
                                                case 3: childBenefit2.Add(fName, vDouble.ToString());
                                                    break;
                                                default:
                                                    SetElementData(tp, cellName, vDouble.ToString());
                                                    break;
                                            }
                                        }
                                        else
                                        {
                                            SetElementData(tp, cellName, vDouble.ToString());
                                        }
                                }
                            }
                        }
                        else
                        {
                            errors.Append(String.Format("Cell Name not found: page {0}, cell index  {1}", pgName, vintage), Environment.NewLine);
                        }
                    }

                    tp.EndPageData();
                    tp.EndFormInstanceData();

                    // Buffered slot values become extra instances right after the current one.
                    // With rIdx 0 and both buffers filled, instances 0, 1 and 2 are written and
                    // the next page instance uses 3.
                    if ((pgName == "Dependant") || (pgName == "Quebec_Dep"))
                    {
                        if (childBenefit.Count > 0)
                        {
                            tp.StartFormInstanceData(++rIdx);
                            tp.StartPageData(pgName);
                            foreach (var only in childBenefit.Keys)
                            {
                                SetElementData(tp, only, childBenefit[only]);
                            }
                            tp.EndPageData();
                            tp.EndFormInstanceData();
                        }

                        if (childBenefit2.Count > 0)
                        {
                            tp.StartFormInstanceData(++rIdx);
                            tp.StartPageData(pgName);
                            foreach (var only in childBenefit2.Keys)
                            {
                                SetElementData(tp, only, childBenefit2[only]);
                            }
                            tp.EndPageData();
                            tp.EndFormInstanceData();
                        }
                    }

                    // Moves past the last number used, whether or not extra dependant instances
                    // were added.
                    rIdx++;
                } while (CntInstances > 0);

                // Closes the form opened before the instance loop; the early returns above happen
                // before it was opened.
                tp.EndFormData();

            }
            catch (Exception ex)
            {
                // Any failure while reading the page is shown to the user, and ThrowPage then
                // reads page structure from wherever the cursor stopped.
                MessageBox.Show(ex.Message);
                this.ThrowPage(reper, ref counter);
            }
        }
        /// <summary>
        /// Moves the cursor past a whole page without storing anything, using the same instance and
        /// row layout as ReadPages. Unlike ReadPages it reads one extra int after the 64-byte skip
        /// whatever the platform.
        /// </summary>
        internal void ThrowPage(byte[] reper, ref int counter)
        {
            int moreFollow = 0;
            do
            {

                moreFollow = this.AssignInt(reper, ref counter);
                counter += 16;

                counter += 64;
                this.AssignInt(reper, ref counter);

                int numRows = this.AssignInt(reper, ref counter);
                for (int i = 0; i < numRows; i++)
                {
                    // Each row is skipped by ThrowValue, which uses the same type lists as
                    // ReadPages to know how many bytes the value takes.
                    this.ThrowValue(reper, ref counter);
                }

            } while (moreFollow > 0);
        }

        /// <summary>
        /// Consumes a list of records each holding a more-follow int, a string and a double;
        /// nothing is stored, so the list only has to be passed over to reach the next field.
        /// </summary>
        internal void ReadItems(byte[] reper, ref int counter, ISaveable tp, string name)
        {
            int moreFollow = 0;
            do
            {
                moreFollow = this.AssignInt(reper, ref counter);

                this.AssignDVString(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

            } while (moreFollow > 0);

        }

        /// <summary>
        /// Same pattern with a string and two doubles per record; the loop ends after the record
        /// whose more-follow int is zero or less.
        /// </summary>
        internal void ReadCapItems(byte[] reper, ref int counter, ISaveable tp)
        {
            int moreFollow = 0;
            do
            {
                moreFollow = this.AssignInt(reper, ref counter);
                this.AssignDVString(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

            } while (moreFollow > 0);

        }

        /// <summary>
        /// Each record is a more-follow int, a string and three doubles, consumed without storing.
        /// </summary>
        internal void ReadDeprItems(byte[] reper, ref int counter, ISaveable tp)
        {
            int moreFollow = 0;
            do
            {
                moreFollow = this.AssignInt(reper, ref counter);
                this.AssignDVString(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

            } while (moreFollow > 0);
        }

        /// <summary>
        /// Each donation record becomes its own instance of the Donations form, numbered from 0,
        /// with four elements read in file order.
        /// </summary>
        internal void ReadDonations(byte[] reper, ref int counter, ISaveable tp)
        {
            int n = 0;
            int rIdx = 0;
            String group = "Donations";

            tp.StartFormData(group, false, null);

            do
            {
                tp.StartFormInstanceData(rIdx);
                tp.StartPageData(group);

                n = this.AssignInt(reper, ref counter);

                SetElementData(tp, "recipient", this.AssignDVString(reper, ref counter));
                SetElementData(tp, "amount", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, "cultural_flag", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, "religious_flag", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                tp.EndPageData();
                tp.EndFormInstanceData();
                rIdx++;
            } while (n > 0);

            tp.EndFormData();
        }

        /// <summary>
        /// Each record is a more-follow int, a string and two doubles, consumed without storing.
        /// </summary>
        internal void ReadRRSPItems(byte[] reper, ref int counter, ISaveable tp)
        {
            int moreFollow = 0;
            do
            {
                moreFollow = this.AssignInt(reper, ref counter);

                this.AssignDVString(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

            } while (moreFollow > 0);

        }

        /// <summary>
        /// Field order differs from the other lists: two doubles, a string and a double per record,
        /// consumed without storing.
        /// </summary>
        internal void ReadSupItems(byte[] reper, ref int counter, ISaveable tp, string name)
        {
            int moreFollow = 0;
            do
            {
                moreFollow = this.AssignInt(reper, ref counter);

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
            } while (moreFollow > 0);

        }

        /// <summary>
        /// 2008 and 2009 files share the 2007 capital-gain layout; for any other year nothing is
        /// read here.
        /// </summary>
        internal void ReadCGItems(byte[] reper, ref int counter, ISaveable tp)
        {
            switch (OptionsMgr.YOR)
            {
                case 2006:
                    this.ReadCGItems06(reper, ref counter, tp);
                    break;
                case 2007:
                    this.ReadCGItems07(reper, ref counter, tp);
                    break;
                case 2008:
                    this.ReadCGItems07(reper, ref counter, tp);
                    break;
                case 2009:
                    this.ReadCGItems07(reper, ref counter, tp);
                    break;
            }
        }

        /// <summary>
        /// Writes each capital-gain record as an S3D instance; on Mac files it returns at once and
        /// reads nothing.
        /// </summary>
        internal void ReadCGItems06(byte[] reper, ref int counter, ISaveable tp)
        {
            if (xMac)
                return;

            int moreFollow = 0, instCount = 0;

            tp.StartFormData("S3D", false, null);

            do
            {
                tp.StartFormInstanceData(instCount);
                tp.StartPageData("S3D");

                moreFollow = this.AssignInt(reper, ref counter);

                // The description string selects an element name that is set to "1"; an unknown
                // description gives an empty name.
                string s3dvalue = this.GetRadioValueForS3DString(this.AssignDVString(reper, ref counter));
                SetElementData(tp, s3dvalue, "1");

                this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, "S3D_120", this.AssignDVString(reper, ref counter));
                SetElementData(tp, "S3D_121", this.AssignDVDouble(reper, ref counter).ToString());
                SetElementData(tp, "S3D_122", this.AssignDVDouble(reper, ref counter).ToString());
                SetElementData(tp, "S3D_123", this.AssignDVDouble(reper, ref counter).ToString());
                SetElementData(tp, "S3D_124", this.AssignDVDouble(reper, ref counter).ToString());
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                // From program 32 on, one more double follows and is written to S3D_124 as well,
                // after the value written from the fourth amount above.
                if (m_Program >= 32)
                {
                    SetElementData(tp, "S3D_124", this.AssignDVDouble(reper, ref counter).ToString());
                }

                tp.EndPageData();
                tp.EndFormInstanceData();
                instCount++;

            } while (moreFollow > 0);

            tp.EndFormData();
        }

        /// <summary>
        /// Same record structure as the 2006 reader, but the four amounts go to S3D_122 through
        /// S3D_125.
        /// </summary>
        internal void ReadCGItems07(byte[] reper, ref int counter, ISaveable tp)
        {
            if (xMac)
                return;

            int moreFollow = 0, instCount = 0;

            tp.StartFormData("S3D", false, null);

            do
            {
                tp.StartFormInstanceData(instCount);
                tp.StartPageData("S3D");
                moreFollow = this.AssignInt(reper, ref counter);

                string s3dvalue = this.GetRadioValueForS3DString(this.AssignDVString(reper, ref counter));
                SetElementData(tp, s3dvalue, "1");

                this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, "S3D_120", this.AssignDVString(reper, ref counter));
                SetElementData(tp, "S3D_122", this.AssignDVDouble(reper, ref counter).ToString());
                SetElementData(tp, "S3D_123", this.AssignDVDouble(reper, ref counter).ToString());
                SetElementData(tp, "S3D_124", this.AssignDVDouble(reper, ref counter).ToString());
                SetElementData(tp, "S3D_125", this.AssignDVDouble(reper, ref counter).ToString());
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                // The extra double exists only for programs 32 to 41 and goes to S3D_121; the Mac
                // test here can never be true because the method already returned on Mac.
                if (m_Program < 42 && m_Program >= 32 && !xMac)
                {
                    SetElementData(tp, "S3D_121", this.AssignDVDouble(reper, ref counter).ToString());
                }

                tp.EndPageData();
                tp.EndFormInstanceData();
                instCount++;
            } while (moreFollow > 0);

            tp.EndFormData();
        }

        /// <summary>
        /// Maps the exact, case-sensitive description text of a capital-gain category to the
        /// element name selected for it; anything else returns an empty string.
        /// </summary>
        private string GetRadioValueForS3DString(string p)
        {
            if (p == "farm property")
                return "FarmDetails";
            else if (p == "small business corporation shares")
                return "SBCSDetails";
            else if (p == "farm property, mortgage foreclosures and conditional sales repossessions")
                return "FarmMortgageDetails";
            else if (p == "mutual fund units and other shares")
                return "ShareDetails";
            else if (p == "real estate, depreciable property")
                return "RealEstateDetails";
            else if (p == "bonds, debentures, promissory notes and other properties")
                return "BondDetails";
            else if (p == "other mortgage foreclosures and conditional sales repossessions")
                return "MortgageDetails";
            else if (p == "personal use property")
                return "PUPDetails";
            else if (p == "listed personal property")
                return "LPPDetails";
            else if (p == "small business investment capital gains deferral")
                return "ABILDetails";
            else
                return "";
        }


        /// <summary>
        /// Dependants use a different layout per return year. For 2009, dependants are read only
        /// when rolling forward, and otherwise their bytes are consumed without being stored.
        /// </summary>
        internal void PopulateDependants(ISaveable tp, byte[] reper, ref int counter)
        {
            // Chooses the dependant layout by the year the program runs for; for any other year
            // nothing is read.
            switch (OptionsMgr.YOR)
            {
                case 2006:
                    this.PopulateDependants06(tp, reper, ref counter);
                    break;
                case 2007:
                    this.PopulateDependants07(tp, reper, ref counter);
                    break;
                case 2008:
                    this.PopulateDependants08(tp, reper, ref counter);
                    break;
                case 2009:
                    if (bRollFwd)
                        this.PopulateDependants08(tp, reper, ref counter);
                    else
                    {
                        // PopulateDependants08 needs a return that has been started, so a
                        // throwaway FileStructure is set up; the dependant bytes are still
                        // consumed and this structure is dropped afterwards.
                        ISaveable skipTp = new FileStructure();
                        skipTp.StartNewReturn();
                        this.PopulateDependants08(skipTp, reper, ref counter);
                    }
                    break;
                default:break;
            }
        }

        /// <summary>
        /// The 2006 layout packs three dependants per instance: depNo runs 1 to 3 and resets at 4.
        /// Medical items go to a separate structure that is merged in at the end.
        /// </summary>
        internal void PopulateDependants06(ISaveable tp, byte[] reper, ref int counter)
        {
            // instance numbers the Dependant form instances and depNo is the slot inside the
            // current instance, 1 to 3; with 4 dependants, instance 0 holds slots 1 to 3 and
            // instance 1 holds the fourth in slot 1.
            int moreFollow = 0;
            int instance = 0;
            int depNo = 1;

            tp.StartFormData("Dependant", false, null);
            tp.StartFormInstanceData(instance);

            tp.StartPageData("Dependant");
            // Medical items go to a separate FileStructure so their DMed forms do not interleave
            // with the open Dependant form; they are merged in after it is closed.
            int medInstanceCount = 0;
            ISaveable mdTp = new FileStructure();
            mdTp.StartNewReturn();
            do
            {
                if (depNo == 4)
                {
                    tp.EndPageData();
                    tp.EndFormInstanceData();
                    instance++;

                    tp.StartFormInstanceData(instance);

                    tp.StartPageData("Dependant");
                    depNo = 1;
                }

                // DepNo is written before the more-follow int, so every record including the last
                // gets its slot number.
                SetElementData(tp, string.Format("DepNo{0}", depNo), depNo.ToString());

                moreFollow = this.AssignInt(reper, ref counter);

                SetElementData(tp, string.Format("DepFName{0}", depNo), this.AssignDVString(reper, ref counter));
                SetElementData(tp, string.Format("DepSurname{0}", depNo), this.AssignDVString(reper, ref counter));
                SetElementData(tp, string.Format("DepLived{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("DepSIN{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                this.AssignDVDouble(reper, ref counter);

                // The same net income is written twice: once to the slot-dependent name above and
                // once to Dependant_(depNo + 136), so slot 1 also lands in Dependant_137.
                double netIncome = this.AssignDVDouble(reper, ref counter);
                if (depNo == 1)
                {
                    SetElementData(tp, "DepIncome", string.Format("{0}", netIncome));
                }
                else
                {
                    // The first slot's net income goes to DepIncome. Slots 2 and 3 go to
                    // Dependant_124 and Dependant_125 (depNo + 122).
                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 122), string.Format("{0}", netIncome));
                }

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 136), string.Format("{0}", netIncome));

                // Written to two element ranges: slot 1 lands in Dependant_130 and Dependant_144,
                // slot 3 in Dependant_132 and Dependant_146.
                double net_INIL = this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 129), string.Format("{0}", net_INIL));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 143), string.Format("{0}", net_INIL));
                SetElementData(tp, string.Format("DepDOB{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("DepLien{0}", depNo), this.AssignDVString(reper, ref counter));
                SetElementData(tp, string.Format("DepEligible{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("DepShare{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);

                // A flag of 1 sets the invalid element and 0 sets the disabled element; any other
                // value sets neither.
                double invalid_or_disabled_flag = this.AssignDVDouble(reper, ref counter);

                if (invalid_or_disabled_flag == 1)
                {
                    SetElementData(tp, string.Format("DepInvalid{0}", depNo), string.Format("{0}", 1));
                }
                if (invalid_or_disabled_flag == 0)
                {
                    SetElementData(tp, string.Format("DepDisabled{0}", depNo), string.Format("{0}", 1));
                }
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 108), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 115), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);
                // Two doubles read several fields apart are kept so their difference can be
                // stored: 1200 and 200 give 1000 in Dependant_151 for slot 1.
                var cgi = this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                var tct3 = this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 150), string.Format("{0}", cgi - tct3));

                SetElementData(tp, string.Format("NSSports{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 163), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 160), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 88), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 91), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);


                // The extra pairs exist only from program 24 and 23 on; each adds fixed element
                // offsets to the slot number.
                if (m_Program >= 24)
                {
                    this.AssignDVDouble(reper, ref counter);
                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 191), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                if (m_Program >= 23)
                {

                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 197), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 170), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 177), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                }

                // A positive count means medical records follow; the reader writes them into mdTp
                // tagged with the slot number and moves the shared instance counter.
                int numMedExp = this.AssignInt(reper, ref counter);
                if (numMedExp > 0)
                {
                    ReadMedItemsDependants(mdTp, reper,
                                                 ref counter, ref medInstanceCount, depNo);
                    medInstanceCount++;
                }

                // Incremented after the record so the next pass can see 4 and start a new
                // instance.
                depNo++;
            } while (moreFollow > 0);

            // Closes the last instance and the form, then merges the collected medical forms into
            // tp.
            tp.EndPageData();
            tp.EndFormInstanceData();
            instance++;
            tp.EndFormData();
            tp.Merge(mdTp);
        }

        /// <summary>
        /// The 2007 layout holds one dependant per instance: depNo resets to 1 when it reaches 2.
        /// Slot-numbered names therefore always use 1.
        /// </summary>
        internal void PopulateDependants07(ISaveable tp, byte[] reper, ref int counter)
        {
            // Same flow as the 2006 reader, but the rollover at 2 gives every dependant its own
            // instance in slot 1, and the element offsets differ.
            int moreFollow = 0, instance = 0, depNo = 1;
            tp.StartFormData("Dependant", false, null);
            tp.StartFormInstanceData(instance);

            tp.StartPageData("Dependant");
            int medInstanceCount = 0;
            ISaveable mdTp = new FileStructure();
            mdTp.StartNewReturn();
            do
            {
                if (depNo == 2)
                {
                    tp.EndPageData();
                    tp.EndFormInstanceData();
                    instance++;
                    tp.StartFormInstanceData(instance);

                    tp.StartPageData("Dependant");
                    depNo = 1;
                }

                SetElementData(tp, string.Format("DepNo{0}", depNo), depNo.ToString());

                moreFollow = this.AssignInt(reper, ref counter);
                SetElementData(tp, string.Format("DepFName{0}", depNo), this.AssignDVString(reper, ref counter));
                SetElementData(tp, string.Format("DepSurname{0}", depNo), this.AssignDVString(reper, ref counter));
                SetElementData(tp, string.Format("DepLived{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("DepSIN{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                this.AssignDVDouble(reper, ref counter);

                // Net income goes to DepNetIncome and the next double to DepTInil; DepNInil is
                // present only from program 36 and not on Mac.
                double netIncome = this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("DepNetIncome{0}", depNo), string.Format("{0}", netIncome));

                double net_INIL = this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("DepTInil{0}", depNo), string.Format("{0}", net_INIL));

                if (m_Program >= 36 && !xMac)
                {
                    SetElementData(tp, string.Format("DepNInil{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                SetElementData(tp, string.Format("DepDOB{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("DepLien{0}", depNo), this.AssignDVString(reper, ref counter));
                SetElementData(tp, string.Format("DepEligible{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);

                double invalid_or_disabled_flag = this.AssignDVDouble(reper, ref counter);

                if (invalid_or_disabled_flag == 1)
                {
                    SetElementData(tp, string.Format("DepInvalid{0}", depNo), string.Format("{0}", 1));
                }
                if (invalid_or_disabled_flag == 0)
                {
                    SetElementData(tp, string.Format("DepDisabled{0}", depNo), string.Format("{0}", 1));
                }

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 118), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 125), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                // The double read here is used only in the share factor; DepTaxIncome takes the
                // double that follows it.
                double taxableIncome = this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("DepTaxIncome{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                double tct3 = this.AssignDVDouble(reper, ref counter);

                double shareFac = 0;

                // The share factor is (taxable minus tct3) divided by taxable, rounded to two
                // places: 20000 and 5000 give 0.75. It is computed only for positive taxable
                // income and stored only when above 0.
                if (taxableIncome > 0)
                {
                    shareFac = Math.Round((taxableIncome - tct3) / taxableIncome, 2);
                }
                if (shareFac > 0)
                {
                    SetElementData(tp, string.Format("DepShare{0}", depNo), string.Format("{0}", shareFac));
                }

                // Three doubles exist only from program 40 on and are skipped; the later optional
                // blocks each depend on their own program number and, from 31 on, on not being
                // Mac.
                if (m_Program >= 40)
                {
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                }

                SetElementData(tp, string.Format("NSSports{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 211), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 208), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 98), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 102), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                if (m_Program >= 36 && !xMac)
                {
                    this.AssignDVDouble(reper, ref counter);
                }

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                if (m_Program >= 24)
                {

                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 237), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 240), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                if (m_Program >= 23)
                {

                    this.AssignDVDouble(reper, ref counter);
                    SetElementData(tp, string.Format("NoSpecialAllowance{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("NotClaimedEligible{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));


                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                }

                if (m_Program >= 31 && !xMac)
                {
                    SetElementData(tp, string.Format("Childfitness{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 170), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("PChildfitness{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                if (m_Program >= 33 && !xMac)
                {
                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 190), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                if (m_Program >= 37 && !xMac)
                {
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                }

                if (m_Program >= 43 && !xMac)
                {
                    this.AssignDVDouble(reper, ref counter);
                }

                // Medical records are read the same way as in the 2006 reader, tagged with the
                // slot number, which here is always 1.
                int numMedExp = this.AssignInt(reper, ref counter);
                if (numMedExp > 0)
                {
                    ReadMedItemsDependants(mdTp, reper,
                                                 ref counter, ref medInstanceCount, depNo);
                    medInstanceCount++;
                }

                depNo++;
            } while (moreFollow > 0);

            tp.EndPageData();
            tp.EndFormInstanceData();
            instance++;

            tp.EndFormData();
            tp.Merge(mdTp);

        }

        /// <summary>
        /// Same per-dependant rollover as the 2007 reader, with one instance per dependant, but
        /// Quebec-only values are held in fields and written to a Quebec_Dep page inside the same
        /// instance; on Mac the main form and page are TempDependant.
        /// </summary>
        internal void PopulateDependants08(ISaveable tp, byte[] reper, ref int counter)
        {
            int moreFollow = 0, instance = 0, depNo = 1;
            // The form and page name chosen here are used again at every rollover, so all
            // instances of one call share one form name.
            if (this.xMac)
            {
                tp.StartFormData("TempDependant", false, null);
                tp.StartFormInstanceData(instance);

                tp.StartPageData("TempDependant");

            }
            else
            {
                tp.StartFormData("Dependant", false, null);
                tp.StartFormInstanceData(instance);

                tp.StartPageData("Dependant");
            }

            int medInstanceCount = 0;
            // Collects DMed forms for all dependants and is merged into tp once the main form is
            // closed.
            ISaveable mdTp = new FileStructure();
            mdTp.StartNewReturn();
            do
            {
                // depNo is always 2 at this point, so the Quebec_Dep indexes are fixed: 38, 46, 25,
                // 53, 60, 32 and 25. rl_8 and post_sec_QC both go to Quebec_Dep_25, so the
                // post_sec_QC value is the one that remains.
                if (depNo == 2)
                {
                    tp.EndPageData();
                    tp.StartPageData("Quebec_Dep");

                    SetElementData(tp, "Quebec_Dep_" + (depNo + 36), QC_net_income);

                    SetElementData(tp, "Quebec_Dep_" + (depNo + 44), QC_remote);
                    SetElementData(tp, "Quebec_Dep_" + (depNo + 23), rl_8);
                    SetElementData(tp, "Quebec_Dep_" + (depNo + 51), sch_s);
                    SetElementData(tp, "Quebec_Dep_" + (depNo + 58), sch_t);
                    SetElementData(tp, "Quebec_Dep_" + (depNo + 30), line154);
                    SetElementData(tp, "Quebec_Dep_" + (depNo + 23), post_sec_QC);

                    tp.EndPageData();
                    tp.EndFormInstanceData();
                    instance++;

                    // The next dependant opens a fresh instance with the same main page name
                    // chosen at the start of the method.
                    tp.StartFormInstanceData(instance);
                    if (this.xMac)
                    {
                        tp.StartPageData("TempDependant");
                    }
                    else
                    {
                        tp.StartPageData("Dependant");
                    }
                    depNo = 1;

                }

                SetElementData(tp, "DepNo" + depNo, depNo.ToString());

                // Read after DepNo is written, so the loop test uses the value from the dependant
                // being read now.
                moreFollow = this.AssignInt(reper, ref counter);


                SetElementData(tp, "DepFName" + depNo, this.AssignDVString(reper, ref counter));
                SetElementData(tp, "DepSurname" + depNo, this.AssignDVString(reper, ref counter));
                SetElementData(tp, "DepLived" + depNo, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, "DepSIN" + depNo, string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                this.AssignDVDouble(reper, ref counter);

                double netIncome = this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("DepNetIncome{0}", depNo), string.Format("{0}", netIncome));


                double net_INIL = this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("DepTInil{0}", depNo), string.Format("{0}", net_INIL));

                if (m_Program >= 36 && !xMac)
                {
                    SetElementData(tp, string.Format("DepNInil{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                SetElementData(tp, string.Format("DepDOB{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                // The Quebec values are only held in fields here; the Quebec_Dep page for this
                // dependant is written when the next dependant starts or after the loop ends.
                QC_net_income = (string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                QC_remote = (string.Format("{0}", this.AssignDVDouble(reper, ref counter)));


                SetElementData(tp, string.Format("DepLien{0}", depNo), this.AssignDVString(reper, ref counter));
                SetElementData(tp, string.Format("DepEligible{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                // On Windows three doubles are skipped; on other platforms they are written to the
                // slot-1 invalid, disabled and caregiver elements, which the flag test below can
                // then set to 1.
                if (this.xWin)
                {
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                }
                else
                {

                    SetElementData(tp, "DepInvalid1", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, "DepDisabled1", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                    SetElementData(tp, "DepCaregiver1", string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);

                // A flag of 1 sets the invalid element and 0 the disabled element, after the
                // non-Windows values above; any other value leaves those values as they are.
                double invalid_or_disabled_flag = this.AssignDVDouble(reper, ref counter);

                if (invalid_or_disabled_flag == 1)
                {
                    SetElementData(tp, string.Format("DepInvalid{0}", depNo), string.Format("{0}", 1));
                }
                if (invalid_or_disabled_flag == 0)
                {
                    SetElementData(tp, string.Format("DepDisabled{0}", depNo), string.Format("{0}", 1));
                }
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);

                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 118), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 125), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                // As in the 2007 reader, this double only feeds the share factor and DepTaxIncome
                // takes the next one; 30000 and 6000 give a factor of 0.8.
                double taxableIncome = this.AssignDVDouble(reper, ref counter);
                SetElementData(tp, string.Format("DepTaxIncome{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);
                this.AssignDVString(reper, ref counter);
                this.AssignDVDouble(reper, ref counter);

                double tct3 = this.AssignDVDouble(reper, ref counter);

                double shareFac = 0;

                if (taxableIncome > 0)
                {
                    shareFac = Math.Round((taxableIncome - tct3) / taxableIncome, 2);
                }
                if (shareFac > 0)
                {
                    SetElementData(tp, string.Format("DepShare{0}", depNo), string.Format("{0}", shareFac));
                }

                if (m_Program >= 40)
                {
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                }

                SetElementData(tp, string.Format("NSSports{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 215), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));


                this.AssignDVDouble(reper, ref counter);

                SetElementData(tp, string.Format("Dependant_{0}", depNo + 98), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                SetElementData(tp, string.Format("Dependant_{0}", depNo + 101), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                this.AssignDVDouble(reper, ref counter);

                // rl_8 is read only from program 36 and not on Mac; otherwise the field keeps its
                // earlier value.
                if (m_Program >= 36 && !xMac)
                {
                    rl_8 = (string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                
                // These three always overwrite their fields for the current dependant, unlike rl_8
                // and the two read under program 23 below.
                sch_s = (string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                sch_t = (string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                line154 = (string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                if (m_Program >= 24)
                {
                    this.AssignDVDouble(reper, ref counter);

                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 246), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                if (m_Program >= 23)
                {
                    this.AssignDVDouble(reper, ref counter);
                    SetElementData(tp, string.Format("NoSpecialAllowance{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("NotClaimedEligible{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    // vocational_QC and post_sec_QC are read only from program 23 on; post_sec_QC
                    // is the one written to the Quebec page.
                    vocational_QC = (string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    post_sec_QC = (string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                if (m_Program >= 31 && !xMac)
                {
                    SetElementData(tp, string.Format("Childfitness{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 177), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("PChildfitness{0}", depNo), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                if (m_Program >= 33 && !xMac)
                {
                    SetElementData(tp, string.Format("Dependant_{0}", depNo + 196), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                }

                if (m_Program >= 37 && !xMac)
                {

                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                }

                if (m_Program >= 43 && !xMac)
                {
                    this.AssignDVDouble(reper, ref counter);
                }

                // Medical records follow the same pattern as the other layouts and are tagged with
                // the slot number.
                int numMedExp = this.AssignInt(reper, ref counter);
                if (numMedExp > 0)
                {
                    ReadMedItemsDependants(mdTp, reper,
                                                 ref counter, ref medInstanceCount, depNo);
                    medInstanceCount++;
                }

                depNo++;
            } while (moreFollow > 0);

            // The last dependant's Quebec values are written after the loop, also with depNo equal
            // to 2. The same index collision happens here.
            tp.EndPageData();
            // The Quebec page for the last dependant goes into the final instance before it is
            // closed.
            tp.StartPageData("Quebec_Dep");

            SetElementData(tp, "Quebec_Dep_" + (depNo + 36), QC_net_income);

            SetElementData(tp, "Quebec_Dep_" + (depNo + 44), QC_remote);
            SetElementData(tp, "Quebec_Dep_" + (depNo + 23), rl_8);
            SetElementData(tp, "Quebec_Dep_" + (depNo + 51), sch_s);
            SetElementData(tp, "Quebec_Dep_" + (depNo + 58), sch_t);
            SetElementData(tp, "Quebec_Dep_" + (depNo + 30), line154);
            SetElementData(tp, "Quebec_Dep_" + (depNo + 23), post_sec_QC);

            tp.EndPageData();
            tp.EndFormInstanceData();
            instance++;
            tp.EndFormData();
            // Merged after the Dependant or TempDependant form is closed so the DMed forms follow
            // it in tp.
            tp.Merge(mdTp);
        }

        
        /// <summary>
        /// Wraps a value for ISaveable.SetElementData as a two-item list: the value string and the
        /// string "True".
        /// </summary>
        void SetElementData(ISaveable tp, String eleName, String eleValue)
        {
            List<Object> _values = new List<object>();
            _values.Add(eleValue);
            _values.Add(true.ToString());
            tp.SetElementData(eleName, _values);
        }

        /// <summary>
        /// Consumes the medical list in groups of up to 17 records per ME instance; the records are
        /// read and dropped, so each instance is created without element data.
        /// </summary>
        internal void ReadMedItems(byte[] reper, ref int counter, ISaveable tp)
        {
            int moreFollow = 0;
            int instance = 0;
            int num3 = 0;

            const String srcPage = "ME";

            tp.StartFormData(srcPage, false, null);
            do
            {
                tp.StartFormInstanceData(instance);
                tp.StartPageData(srcPage);

                // n counts records inside one instance and stops it at 17; the outer loop starts
                // another instance while more records follow. For 20 records, instance 0 takes 17
                // and instance 1 takes 3.
                int n = 1;
                do
                {
                    moreFollow = this.AssignInt(reper, ref counter);

                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVString(reper, ref counter);
                    this.AssignDVString(reper, ref counter);
                    this.AssignDVString(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);
                    this.AssignDVDouble(reper, ref counter);


                    n++;
                } while (n <= 17 && moreFollow > 0);

                tp.EndPageData();
                tp.EndFormInstanceData();
                instance++;
            } while (moreFollow > 0);

            tp.EndFormData();
        }

        /// <summary>
        /// Writes one dependant's medical records as DMed instances, numbering from instanceCount,
        /// which the caller passes by ref so numbering continues across dependants.
        /// </summary>
        internal void ReadMedItemsDependants(ISaveable tp, byte[] reper,
                                                ref int counter, ref int instanceCount, int depNo)
        {
            int moreFollow = 0;
            const String srcPage = "DMed";

            tp.StartFormData(srcPage, false, null);
            do
            {
                tp.StartFormInstanceData(instanceCount);
                tp.StartPageData(srcPage);

                // DMed_1 holds the dependant's slot number so each medical instance can be tied to
                // its dependant.
                SetElementData(tp, "DMed_1", depNo.ToString());

                // Item fields are numbered 1 to 17 inside each instance; the 18th record starts a
                // new instance whose numbering starts again at 1.
                int n = 1;
                do
                {
                    moreFollow = this.AssignInt(reper, ref counter);

                    SetElementData(tp, string.Format("DepMedDate{0}", n), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("MedPatient{0}", n), this.AssignDVString(reper, ref counter));
                    SetElementData(tp, string.Format("DepMedPayment{0}", n), this.AssignDVString(reper, ref counter));
                    SetElementData(tp, string.Format("DepMedDetails{0}", n), this.AssignDVString(reper, ref counter));
                    SetElementData(tp, string.Format("DepMedAmount{0}", n), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));
                    SetElementData(tp, string.Format("MedType{0}", n), string.Format("{0}", this.AssignDVDouble(reper, ref counter)));

                    n++;
                } while (n <= 17 && moreFollow > 0);

                tp.EndPageData();
                tp.EndFormInstanceData();
                instanceCount++;
            } while (moreFollow > 0);

            tp.EndFormData();
        }

        /// <summary>
        /// Skips one page row using the same value-type codes as ReadPages. Types in neither list
        /// leave the cursor at the start of the row.
        /// </summary>
        internal void ThrowValue(byte[] reper, ref int counter)
        {
            int valueType = this.AssignInt(reper, ref counter);
            // For types 0 and 43, the 4 bytes of the type plus 16 more are skipped.
            if (valueType == 0 || valueType == 43)
            {
                counter += 16;
                return;
            }
            // Steps back over the type so the value readers can skip the whole 16-byte prefix
            // themselves, as in ReadPages.
            counter -= 4;
            switch (valueType)
            {
                case 14:
                case 21:
                case 22:
                case 24:
                case 44:
                case 23:
                case 15:
                case 41:
                case 42:
                case 38:
                    this.AssignDVString(reper, ref counter);
                    break;
            }

            if (valueType == 27 || valueType == 28 || valueType == 29 || valueType == 30 || valueType == 31 || valueType == 16 || valueType == 17 || valueType == 18 || valueType == 19 || valueType == 39 || valueType == 40 || valueType == 20)
            {
                this.AssignDVDouble(reper, ref counter);
            }
        }

        /// <summary>
        /// A wrapped string is a 16-byte prefix, a 4-byte length and that many bytes. A length of 5
        /// consumes 25 bytes; a length of zero or less consumes 20 and returns an empty string.
        /// </summary>
        internal string AssignDVString(byte[] reper, ref int counter)
        {
            counter += 16;
            int length = this.AssignInt(reper, ref counter);
            if (length > 0)
            {
                return this.AssignString(reper, ref counter, length);
            }
            return "";

        }

        /// <summary>
        /// A wrapped double is a 16-byte prefix and an 8-byte value, so it always consumes 24
        /// bytes.
        /// </summary>
        internal double AssignDVDouble(byte[] reper, ref int counter)
        {
            counter += 16;
            return AssignDouble(reper, ref counter);
        }

        internal string AssignString(byte[] reper, ref int counter, int length)
        {
            string text = "";
            // The bytes are decoded as UTF-7 and the cursor moves by the byte length, not by the
            // number of characters produced.
            text = System.Text.Encoding.UTF7.GetString(reper, counter, length);

            counter += length;
            return text;
        }

        /// <summary>
        /// Reads 8 bytes in the machine's byte order; BitConverter throws if fewer than 8 bytes
        /// remain.
        /// </summary>
        internal double AssignDouble(byte[] reper, ref int counter)
        {
            double scratch = 0;
            scratch = BitConverter.ToDouble(reper, counter);
            counter += 8;
            return scratch;
        }

        /// <summary>
        /// Reads 4 bytes in the machine's byte order and moves the cursor by 4.
        /// </summary>
        internal int AssignInt(byte[] reper, ref int counter)
        {
            int scratch = 0;

            scratch = BitConverter.ToInt32(reper, counter);
            counter += 4;
            return scratch;
        }

        /// <summary>
        /// Reads 2 bytes in the machine's byte order; only the address blocks in PopulateBody read
        /// shorts.
        /// </summary>
        internal short AssignShort(byte[] reper, ref int counter)
        {
            short scratch = 0;

            scratch = BitConverter.ToInt16(reper, counter);
            counter += 2;
            return scratch;
        }
    }
}
