/*
 * Runs a dialog that splits claimable amounts for numbered options between two linked Document
 * objects, tpDoc and spDoc, for each option and form instance, and writes the results back into
 * both documents. In normal mode the constructor builds rows for the option/instance pairs that
 * qualify, records the combined bottom line, zeros existing claims and runs an allocation pass. In
 * undo mode it only rebuilds the view from text saved on the tp document. Every per-option setting
 * is read from page "T1G" under names built from the 1-based option number. Dictionaries keyed by
 * "opt-inst-col" strings carry state between the textbox focus handlers, DoWork1 and
 * SaveOptimizationState.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Tools;
using TaxElements.Optimization;
using MelriNex;

namespace TaxElements.Optimization
{
    using System.Linq;

    using ScriptInterface;

    public partial class OptimizationLinkedV1 : Form
    {
        /// <summary>
        /// Group boxes created by GetGroupBox, keyed by zero-based option number.
        /// SaveOptimizationState walks this map to serialize every row that is shown.
        /// </summary>
        private Dictionary<int, GroupBox> groupBoxes = new Dictionary<int, GroupBox>();
        /// <summary>
        /// Every row textbox, keyed by GetTagKey(opt, inst, col) with col 1 to 6. SetUIValue looks
        /// controls up here, so the dictionary indexer throws KeyNotFoundException for a pair whose
        /// row was never added.
        /// </summary>
        private Dictionary<string, TextBox> textBoxes = new Dictionary<string, TextBox>();
        /// <summary>
        /// Text a suggested box held the first time it got focus. optSuggested_Leave compares the
        /// current text numerically against this first value to decide whether the user overrode
        /// it.
        /// </summary>
        private Dictionary<string, string> optInitialValues = new Dictionary<string, string>();
        /// <summary>
        /// True when the user left a suggested box with a number different from its first-focus
        /// value. IsSuggestedLocalOverride reads this so that DoWork1 honours the typed amount
        /// instead of computing one.
        /// </summary>
        private Dictionary<string, bool> optSuggestedOver = new Dictionary<string, bool>();
        /// <summary>
        /// Maps a position in the OptSeq1 list to a zero-based option number. DoWork1 and
        /// GetRequiredDeduction walk its keys to choose the order in which options are processed.
        /// </summary>
        private Dictionary<int, int> seq1Map = new Dictionary<int, int>();
        /// <summary>
        /// Same mapping for the OptSeq2 list.
        /// </summary>
        private Dictionary<int, int> seq2Map = new Dictionary<int, int>();
        /// <summary>
        /// Records, for each option and instance, whether either document can take part (see
        /// CanOpt). Only pairs marked true get rows, values, zeroing and allocation.
        /// </summary>
        private Dictionary<int, Dictionary<int, bool>> bOpt = new Dictionary<int, Dictionary<int, bool>>();
        /// <summary>
        /// Text of the suggested columns keyed by tag. The focus handlers fill it with what the
        /// user typed, DoWork1 overwrites it with the amounts it chose, and
        /// GetOptSuggestedValueLocal parses it.
        /// </summary>
        private Dictionary<string, string> optSuggestedValues = new Dictionary<string, string>();

        /// <summary>
        /// Both modes build the same currency formatter. In normal mode, constructing the form
        /// already changes both documents, because DoWork(true) zeros the claims and assigns new
        /// ones before the dialog is shown.
        /// </summary>
        public OptimizationLinkedV1(Document tp, Document sp, bool undo)
        {
            this.tpDoc = tp;
            this.spDoc = sp;
            // These fields must be set before InitializeComponent1, because that method calls
            // Init, which reads both documents.
            this._undo = undo;

            if (!undo)
            {
                this.curFormatter = Formatter.GetCurrencyFormatter(
                    false, false, true, 2, "0:C", 0, 0, System.Windows.Forms.HorizontalAlignment.Right, "", 12);
                InitializeComponent1(false);
                // SetCurrent has to run before DoWork(true). It stores the combined bottom line
                // while the documents still hold their prior claims, and SetBottomLineLabelAfter
                // measures the change against that stored value.
                SetCurrent();
                DoWork(true);
            } else
            {
                this.curFormatter = Formatter.GetCurrencyFormatter(
                    false, false, true, 2, "0:C", 0, 0, System.Windows.Forms.HorizontalAlignment.Right, "", 12);
                InitializeComponent1(true);
            }
        }

        /// <summary>
        /// Reads the option count from T1G LOptCount. A value of zero falls back to 15 options, and
        /// the int cast truncates a fractional count, so 7.9 becomes 7.
        /// </summary>
        private int GetOptCount()
        {
            decimal optCount = this.tpDoc.Get("T1G", "LOptCount").GetDecimalValue();
            if (optCount == 0)
            {
                return 15;
            }
            return (int)optCount;
        }

        /// <summary>
        /// Returns the number of entries parsed for a sequence. A seq of 1 selects the first list,
        /// and any other value selects the second.
        /// </summary>
        private int GetOptCount(int seq)
        {
            return seq == 1 ? this.seq1Map.Count : this.seq2Map.Count;
        }

        /// <summary>
        /// Parses comma-separated lists such as "Opt3,Opt1" from T1G into position-to-option maps,
        /// so that example gives {0:2, 1:0}. Empty items are dropped, every "Opt" substring is
        /// removed, and a remainder that is not an integer makes int.Parse throw.
        /// </summary>
        private void LoadSequences()
        {
            string spec = this.tpDoc.Get("T1G", "OptSeq1").GetStringValue();
            string[] strA = spec.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int indx = 0; indx < strA.Length; indx++)
            {
                string optNumberStr = strA[indx].Replace("Opt", "");
                int optNumber = int.Parse(optNumberStr);
                this.seq1Map[indx] = optNumber - 1;
            }

            string spec1 = this.tpDoc.Get("T1G", "OptSeq2").GetStringValue();
            string[] strA1 = spec1.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            for (int indx = 0; indx < strA1.Length; indx++)
            {
                string optNumberStr = strA1[indx].Replace("Opt", "");
                int optNumber = int.Parse(optNumberStr);
                this.seq2Map[indx] = optNumber - 1;
            }

        }

        /// <summary>
        /// In undo mode this rebuilds group boxes, read-only rows and the three summary labels from
        /// the saved OptimizedVals text, then returns without touching the documents. Otherwise it
        /// loads both sequences, marks the qualifying pairs and adds an editable row for each one.
        /// Row numbers count only qualifying instances within an option, so they can differ from
        /// the instance index, which is why the textbox tags carry inst rather than the row number.
        /// </summary>
        private void Init(bool undo)
        {
            if (undo)
            {
                string optimizedVals = this.tpDoc.GetSystemText("OptimizedVals");
                OptimizedInfo optimzedInfo = new OptimizedInfo();
                optimzedInfo.LoadOptimzedInfo(optimizedVals);
                int optCount = GetOptCount();
                // Options with no saved group info are skipped, so only the groups stored when the
                // user accepted reappear.
                for (int opt = 0; opt < optCount; opt++)
                {
                    GroupInfo gInfo = optimzedInfo.GetGroupInfo(opt);
                    if (gInfo == null)
                    {
                        continue;
                    }
                    GetGroupBox(opt, gInfo.GroupLabel);
                    if (gInfo.GroupLines != null && gInfo.GroupLines.Count > 0)
                    {
                        int rowNumber = 0;
                        foreach (LineInfo lnInfo in gInfo.GroupLines.Values)
                        {
                            // Rows are numbered in the enumeration order of GroupLines.Values, not
                            // by instance number.
                            AddRow(opt, rowNumber++, lnInfo);
                        }
                    }
                }

                // The saved label texts are shown exactly as they were serialized; nothing is
                // recomputed from the documents in undo mode.
                SetCurrentFromOptimized(optimzedInfo.LblBefore, optimzedInfo.LblAfter, optimzedInfo.LblSaving);
                return;
            }

            LoadSequences();

            int optCnt = GetOptCount();
            for (int opt = 0; opt < optCnt; opt++)
            {
                this.bOpt[opt] = new Dictionary<int, bool>();
                // GetInstanceCount takes the larger of the two documents' counts, so CanOpt may be
                // asked about an instance that exists in only one of them.
                int instCnt = GetInstanceCount(opt);
                int rowNumber = 0;
                for (int inst = 0; inst < instCnt; inst++)
                {
                    // A pair qualifies when either document allows it. For example, if tp does not
                    // allow the pair but sp does, the pair is still marked true and gets a row.
                    this.bOpt[opt][inst] = CanOpt(this.tpDoc, opt, inst) || CanOpt(this.spDoc, opt, inst);
                    if (this.bOpt[opt][inst])
                    {
                        // The group box is created on the first qualifying instance only; later
                        // calls return the same box. An option with no qualifying instance gets no
                        // box at all.
                        GetGroupBox(opt, GetHeaderValue(opt));
                        AddRow(opt, rowNumber++, GetHeader1Value(opt, inst), inst);
                    }
                }
            }

            // Builds, for each sequence, a list of the option numbers that have a qualifying
            // instance, kept in that sequence's order.
            List<string> s1Indx = new List<string>();
            List<string> s2Indx = new List<string>();

            foreach (int indx in this.seq1Map.Keys)
            {
                int opt = this.seq1Map[indx];
                bool bOpted = false;
                if (this.bOpt.ContainsKey(indx))
                {
                    foreach (int inst in this.bOpt[opt].Keys)
                    {
                        if (this.bOpt[opt][inst])
                        {
                            bOpted = true;
                            break;
                        }
                    }

                    if (bOpted)
                    {
                        s1Indx.Add(opt.ToString());
                    }
                }
            }

            foreach (int indx in this.seq2Map.Keys)
            {
                int opt = this.seq2Map[indx];
                bool bOpted = false;
                if (this.bOpt.ContainsKey(indx))
                {
                    foreach (int inst in this.bOpt[opt].Keys)
                    {
                        if (this.bOpt[opt][inst])
                        {
                            bOpted = true;
                            break;
                        }
                    }

                    if (bOpted)
                    {
                        s2Indx.Add(opt.ToString());
                    }
                }
            }

            // The option numbers are joined with no separator, so options 1 and 12 produce "112".
            string seq1Opts = string.Join("", s1Indx.ToArray());
            string seq2Opts = string.Join("", s2Indx.ToArray());
            this.runTwoSeq = seq1Opts != seq2Opts;
            this.runTwoSeq = false;
        }

        /// <summary>
        /// Each write from this form reaches the document through this method, either directly or
        /// through OptSetValue and the instance-0 branches of SetAcceptedValue and
        /// SetSuggestedPreValue. Every Set is therefore followed by SetReferencesDirty on the same
        /// page and element, passing an empty list.
        /// </summary>
        private void Set(Document document, string page, int inst, string ele, TaxValue tv)
        {
            document.Set(page, inst, ele, tv);
            document.SetReferencesDirty(page, ele, new List<string>());
        }

        /// <summary>
        /// The page name is read from the tp document only, and the count is the larger of the two
        /// documents' counts. With 2 tp instances and 3 sp instances, the method returns 3.
        /// </summary>
        private int GetInstanceCount(int opt)
        {
            string pageid = string.Format("LOpt{0}OverPage", opt + 1);
            string page = this.tpDoc.Get("T1G", pageid).GetStringValue();

            int tpCnt = this.tpDoc.GetFormInstanceCount(page);
            int spCnt = this.spDoc.GetFormInstanceCount(page);
            return Math.Max(tpCnt, spCnt);
        }

        /// <summary>
        /// Resolves the option's target cell in two steps. T1G holds the page name under
        /// LOpt{n}OverPage and the cell name under LOpt{n}OverCell, where n = opt + 1, and the
        /// value is then read at that instance. Unlike OptSetValue, no document switching happens
        /// here.
        /// </summary>
        private TaxValue OptGetValue(Document document, int opt, int inst)
        {
            string pageid = string.Format("LOpt{0}OverPage", opt + 1);
            string cellid = string.Format("LOpt{0}OverCell", opt + 1);

            string page = document.Get("T1G", pageid).GetStringValue();
            string cell = document.Get("T1G", cellid).GetStringValue();

            return document.Get(page, inst, cell);
        }

        /// <summary>
        /// Writes the option's target cell, possibly in the other document (see SwitchDocuments).
        /// If either the page name or the cell name is empty, nothing is written and no error is
        /// raised.
        /// </summary>
        private void OptSetValue(Document document, int opt, int inst, TaxValue val)
        {
            document = this.SwitchDocuments(opt, document);

            string pageid = string.Format("LOpt{0}OverPage", opt + 1);
            string cellid = string.Format("LOpt{0}OverCell", opt + 1);

            string page = document.Get("T1G", pageid).GetStringValue();
            string cell = document.Get("T1G", cellid).GetStringValue();

            if (!string.IsNullOrEmpty(page) && !string.IsNullOrEmpty(cell))
            {
                this.Set(document, page, inst, cell, val);
            }
        }

        /// <summary>
        /// When the tp document's LOpt{n}Switch flag is true, this returns the document other than
        /// source: tp becomes sp, and anything else becomes tp. Otherwise it returns source. The
        /// comparison is by reference.
        /// </summary>
        private Document SwitchDocuments(int opt, Document source)
        {
            string switchid = string.Format("LOpt{0}Switch", opt + 1);
            bool bSwitch = this.tpDoc.Get("T1G", switchid).GetBoolValue();
            if (bSwitch)
            {
                if (this.tpDoc != source)
                {
                    return this.tpDoc;
                } else
                {
                    return this.spDoc;
                }
            }

            return source;
        }

        /// <summary>
        /// Instance 0 is stored in the T1G cell LOpt{n}Accepted. Every other instance goes to a
        /// system value whose name ends in the instance number, so opt 2, inst 3 uses
        /// "LOpt3Accepted3". Only the decimal value is kept in that case.
        /// </summary>
        private void SetAcceptedValue(Document document, int opt, int inst, TaxValue val)
        {
            string accid = string.Format("LOpt{0}Accepted", opt + 1);

            if (inst == 0)
            {
                Set(document, "T1G", 0, accid, val);
                return;
            }

            string sysvar = string.Format("LOpt{0}Accepted{1}", opt + 1, inst);
            document.SetSystemValue(sysvar, val.GetDecimalValue());
        }

        /// <summary>
        /// Mirrors SetAcceptedValue. For instance 0 or more, the system value is unboxed as double
        /// before the conversion to decimal, so it must hold a boxed double or the cast throws
        /// InvalidCastException.
        /// </summary>
        private TaxValue GetAcceptedValue(Document document, int opt, int inst)
        {
            string accid = string.Format("LOpt{0}Accepted", opt + 1);

            if (inst == 0)
            {
                return document.Get("T1G", accid);
            }

            string sysvar = string.Format("LOpt{0}Accepted{1}", opt + 1, inst);
            return new TaxValue((decimal)(double)document.GetSystemValue(sysvar));
        }

        /// <summary>
        /// Uses the same storage scheme as the accepted value, under the "SuggstedPre" spelling as
        /// it stands. ResetClaimToZero saves the pre-zeroing amount here, and Undo reads it back.
        /// </summary>
        private void SetSuggestedPreValue(Document document, int opt, int inst, TaxValue val)
        {
            string accid = string.Format("LOpt{0}SuggstedPre", opt + 1);

            if (inst == 0)
            {
                Set(document, "T1G", 0, accid, val);
                return;
            }

            string sysvar = string.Format("LOpt{0}SuggstedPre{1}", opt + 1, inst);
            document.SetSystemValue(sysvar, val.GetDecimalValue());
        }

        /// <summary>
        /// Needs the same boxed double from GetSystemValue as GetAcceptedValue for instances other
        /// than 0.
        /// </summary>
        private TaxValue GetSuggestedPreValue(Document document, int opt, int inst)
        {
            string accid = string.Format("LOpt{0}SuggstedPre", opt + 1);

            if (inst == 0)
            {
                return document.Get("T1G", accid);
            }

            string sysvar = string.Format("LOpt{0}SuggstedPre{1}", opt + 1, inst);
            return new TaxValue((decimal)(double)document.GetSystemValue(sysvar));
        }

        private bool SumAvailable(int opt)
        {
            // The flag is always read from the tp document, whichever document the amounts come
            // from.
            string id = string.Format("LOpt{0}SumAvailable", opt + 1);
            return this.tpDoc.Get("T1G", id).GetBoolValue();
        }

        /// <summary>
        /// Caps the amount with LOpt{n}MaxAvailable read from the given document; a zero or
        /// negative maximum means no cap. For example, 5000 available with a maximum of 3000
        /// returns 3000.
        /// </summary>
        private decimal GetMaxAvailableValue(int opt, int inst, Document document, decimal available)
        {
            string maxid = string.Format("LOpt{0}MaxAvailable", opt + 1);
            decimal max = document.Get("T1G", maxid).GetDecimalValue();
            if (max > 0)
            {
                return Math.Min(available, max);
            }

            return available;
        }

        /// <summary>
        /// Has two sources. When LOpt{n}AvailableCell is empty, the amount comes from T1G
        /// LOpt{n}Available at the instance and is not capped. Otherwise that named cell is read on
        /// the option's page and capped by GetMaxAvailableValue.
        /// </summary>
        private decimal GetAvailableValue(int opt, int inst, Document document)
        {
            string availid = string.Format("LOpt{0}AvailableCell", opt + 1);

            string coid = document.Get("T1G", availid).GetStringValue();
            if (string.IsNullOrEmpty(coid))
            {
                string lineid = string.Format("LOpt{0}Available", opt + 1);
                TaxValue val = document.Get("T1G", inst, lineid);
                return val.GetDecimalValue();
            }

            string pageid = string.Format("LOpt{0}OverPage", opt + 1);
            string page = document.Get("T1G", pageid).GetStringValue();

            decimal avail = document.Get(page, inst, coid).GetDecimalValue();
            return this.GetMaxAvailableValue(opt, inst, document, avail);
        }

        /// <summary>
        /// Combines the two documents in one of three ways. Without transfer, only the tp amount
        /// counts. With SumAvailable, both amounts are added and capped by the tp document's
        /// maximum, so 1200 + 800 with a maximum of 1500 gives 1500. Otherwise the tp amount is
        /// used, or the sp amount when the tp amount is zero.
        /// </summary>
        private TaxValue GetAvailableValue(int opt, int inst)
        {
            if (!this.CanTransfer(opt))
            {
                decimal availNoTransfer = this.GetAvailableValue(opt, inst, this.tpDoc);
                return new TaxValue(availNoTransfer);
            }

            if (this.SumAvailable(opt))
            {
                decimal avail1 = this.GetAvailableValue(opt, inst, this.tpDoc);
                decimal avail2 = this.GetAvailableValue(opt, inst, this.spDoc);
                decimal avail = avail1 + avail2;
                return new TaxValue(GetMaxAvailableValue(opt, inst, this.tpDoc, avail));
            }

            decimal availTp = this.GetAvailableValue(opt, inst, this.tpDoc);
            if (availTp == 0)
            {
                availTp = this.GetAvailableValue(opt, inst, this.spDoc);
            }

            return new TaxValue(availTp);
        }

        /// <summary>
        /// Returns the combined available amount for the option and instance, so the suggested
        /// ceiling comes out the same for either side.
        /// </summary>
        private TaxValue GetSuggestedValue(Document document, int opt, int inst)
        {
            return this.GetAvailableValue(opt, inst);
        }

        /// <summary>
        /// Provides the row label text, read from the tp document on the option's page. It returns
        /// "" when LOpt{n}InstHeaderCell names no cell.
        /// </summary>
        private string GetHeader1Value(int opt, int inst)
        {
            string availid = string.Format("LOpt{0}InstHeaderCell", opt + 1);

            string coid = this.tpDoc.Get("T1G", availid).GetStringValue();
            if (string.IsNullOrEmpty(coid))
            {
                return "";
            }

            string pageid = string.Format("LOpt{0}OverPage", opt + 1);
            string page = this.tpDoc.Get("T1G", pageid).GetStringValue();
            return tpDoc.Get(page, inst, coid).GetStringValue();
        }

        private string GetHeaderValue(int opt)
        {
            string id = string.Format("LOpt{0}Header", opt + 1);
            return this.tpDoc.Get("T1G", id).GetStringValue();
        }

        /// <summary>
        /// Returns the negation of the tp document's LOpt{n}DonotSplit flag.
        /// </summary>
        private bool CanSplit(int opt)
        {
            string id = string.Format("LOpt{0}DonotSplit", opt + 1);
            bool bDontSplit = this.tpDoc.Get("T1G", id).GetBoolValue();
            return !bDontSplit;
        }

        /// <summary>
        /// Returns the negation of the tp document's LOpt{n}DoNotTransfer flag.
        /// </summary>
        private bool CanTransfer(int opt)
        {
            string id = string.Format("LOpt{0}DoNotTransfer", opt + 1);
            bool bDontSplit = this.tpDoc.Get("T1G", id).GetBoolValue();
            return !bDontSplit;
        }

        /// <summary>
        /// Uses the option-specific T1G cell named by LOpt{n}PreOptTaxCell when it is set, and
        /// otherwise the shared LPreOptTax cell. IsTpPreferred compares the two documents' values
        /// from here.
        /// </summary>
        private decimal GetTaxableIncome(Document doc, int opt)
        {
            string preid = string.Format("LOpt{0}PreOptTaxCell", opt + 1);
            string cell = (string)doc.Get("T1G", preid);
            if (!string.IsNullOrEmpty(cell))
            {
                TaxValue tv = doc.Get("T1G", cell);
                return tv.GetDecimalValue();
            }

            return doc.Get("T1G", "LPreOptTax").GetDecimalValue();
        }

        private TaxValue GetCurrentValue(Document doc, int opt)
        {
            string id = string.Format("LOpt{0}CurrentValue", opt + 1);
            return doc.Get("T1G", id);
        }

        /// <summary>
        /// Fills the Available columns (1 and 4) and the Used columns (2 and 5); any other column
        /// is left unchanged. The locals named bDoNotSplit and bDoNotTransfer hold the results of
        /// CanSplit and CanTransfer, which are permissions, so the hiding block below runs only
        /// when the option can neither split nor transfer.
        /// </summary>
        private void SetUIValue(int opt, int inst, int col)
        {
            string tagKey = GetTagKey(opt, inst, col);
            TextBox textbox = this.textBoxes[tagKey];

            // Available
            if (col == 1 || col == 4)
            {
                bool bDoNotSplit = this.CanSplit(opt);
                bool bDoNotTransfer = this.CanTransfer(opt);
                // In that case, each side's three boxes are hidden when that side's own available
                // amount is zero. For example, an sp amount of 0 hides columns 4 to 6.
                if (!bDoNotSplit && !bDoNotTransfer)
                {
                    decimal availTp = this.GetAvailableValue(opt, inst, this.tpDoc);
                    if (availTp == 0)
                    {
                        foreach (int newCol in new[] { 1, 2, 3 })
                        {
                            tagKey = GetTagKey(opt, inst, newCol);
                            this.textBoxes[tagKey].Visible = false;
                        }
                    }

                    decimal availSp = this.GetAvailableValue(opt, inst, this.spDoc);
                    if (availSp == 0)
                    {
                        foreach (int newCol in new[] { 4, 5, 6 })
                        {
                            tagKey = GetTagKey(opt, inst, newCol);
                            this.textBoxes[tagKey].Visible = false;
                        }
                    }
                }

                Document document = col == 1 ? this.tpDoc : this.spDoc;
                // When transfer is allowed, both Available boxes show the combined amount from
                // GetAvailableValue(opt, inst). Otherwise each box shows its own document's
                // amount.
                decimal doubleAvail = bDoNotTransfer ? this.GetAvailableValue(opt, inst).GetDecimalValue() : this.GetAvailableValue(opt, inst, document);
                textbox.Text = this.curFormatter.DisplayableValue(new TaxValue(doubleAvail), false);
                return;
            }

            // Current
            if (col == 2 || col == 5)
            {
                // Column 2 reads the tp document and column 5 reads the sp document.
                Document document = col < 4 ? this.tpDoc : this.spDoc;
                TaxValue val = this.OptGetValue(document, opt, inst);
                textbox.Text = this.curFormatter.DisplayableValue(val, false);
            }
        }

        private void SetUIValue(int opt, int inst, int col, TaxValue tv)
        {
            string tagKey = GetTagKey(opt, inst, col);
            TextBox textbox = this.textBoxes[tagKey];
            textbox.Text = this.curFormatter.DisplayableValue(tv, false);
        }

        /// <summary>
        /// Used only in undo mode: the names come from the documents, and the three totals are the
        /// texts saved at accept time.
        /// </summary>
        private void SetCurrentFromOptimized(string before, string after, string saving)
        {
            lblTpName.Text = this.tpDoc.FirstName;
            lblSpName.Text = this.spDoc.FirstName;
            this.lblBefore.Text = before;
            this.lblAfter.Text = after;
            this.lblSavings.Text = saving;
        }

        /// <summary>
        /// Fills the Available and Used columns for qualifying pairs, sets the two name headers,
        /// and records the starting bottom line.
        /// </summary>
        private void SetCurrent()
        {
            foreach (int opt in this.bOpt.Keys)
            {
                foreach (int inst in this.bOpt[opt].Keys)
                {
                    if (!this.bOpt[opt][inst])
                    {
                        continue;
                    }

                    this.SetUIValue(opt, inst, 1);
                    this.SetUIValue(opt, inst, 2);

                    this.SetUIValue(opt, inst, 4);
                    this.SetUIValue(opt, inst, 5);
                }
            }

            lblTpName.Text = this.tpDoc.FirstName;
            lblSpName.Text = this.spDoc.FirstName;
            this.SetBottomLineLabelBefore();
        }

        /// <summary>
        /// When LOpt{n}AvailableCell names a cell, the answer is that cell's boolean value on the
        /// option's page at the instance. Otherwise it is the T1G flag LOpt{n}Valid, which is the
        /// same for every instance.
        /// </summary>
        private bool CanOpt(Document document, int opt, int inst)
        {
            string availid = string.Format("LOpt{0}AvailableCell", opt + 1);

            TaxValue avail = document.Get("T1G", availid);
            string coid = avail.GetStringValue();
            if (!string.IsNullOrEmpty(coid))
            {
                string pageid = string.Format("LOpt{0}OverPage", opt + 1);
                string page = document.Get("T1G", pageid).GetStringValue();
                TaxValue val = document.Get(page, inst, coid);
                return val.GetBoolValue();
            }

            string opt1id = string.Format("LOpt{0}Valid", opt + 1);
            return document.Get("T1G", opt1id).GetBoolValue();
        }

        /// <summary>
        /// A pair counts as untouched when its current value still equals the accepted value stored
        /// by the last allocation or undo.
        /// </summary>
        private bool IsOptAvailableForOptimizationOne(Document document, int opt, int inst)
        {
            decimal val = this.OptGetValue(document, opt, inst).GetDecimalValue();
            decimal accptVal = this.GetAcceptedValue(document, opt, inst).GetDecimalValue();
            return val == accptVal;
        }

        /// <summary>
        /// Scans qualifying pairs from the last option down to opt, and within each option from the
        /// last instance down to tinst. It returns false if any of them changed since it was
        /// accepted. For example, with 3 options of 2 instances each, opt 1 and tinst 1 check (2,1)
        /// and then (1,1). Indexing by position relies on Init filling bOpt with keys 0 to count-1.
        /// </summary>
        private bool IsOptAvailableForOptimization(Document document, int opt, int tinst)
        {
            int max = this.bOpt.Keys.Count;
            for (int o = max - 1; o >= opt; o--)
            {
                int maxInst = this.bOpt[o].Keys.Count;
                for (int i = maxInst - 1; i >= tinst; i--)
                {
                    if (this.bOpt[o][i] && !this.IsOptAvailableForOptimizationOne(document, o, i))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// With the LowerIncomeClaims flag set, tp is preferred when its income is at most sp's.
        /// Without the flag, tp is preferred when its income is at least sp's, so a tie favours tp
        /// either way. For example, 40000 against 60000 with the flag set prefers tp.
        /// </summary>
        private bool IsTpPreferred(int opt)
        {
            string doLowIncomeFirst = string.Format("LOpt{0}LowerIncomeClaims", opt + 1);

            bool bLowInc = this.tpDoc.Get("T1G", doLowIncomeFirst).GetBoolValue();

            decimal tpIncome = this.GetTaxableIncome(this.tpDoc, opt);
            decimal spIncome = this.GetTaxableIncome(this.spDoc, opt);
            if (bLowInc)
            {
                return tpIncome <= spIncome;
            }

            return tpIncome >= spIncome;
        }

        private void SetOptSuggestedValueLocal(int opt, int inst, int col, decimal val)
        {
            string tagKey = GetTagKey(opt, inst, col);
            // Stored as decimal text so that later DoWork1 passes can read the amount back through
            // GetOptSuggestedValueLocal.
            this.optSuggestedValues[tagKey] = val.ToString();
        }

        /// <summary>
        /// A missing or empty entry reads as zero; any other text goes through decimal.Parse.
        /// </summary>
        private decimal GetOptSuggestedValueLocal(int opt, int inst, int col)
        {
            string tagKey = GetTagKey(opt, inst, col);
            if (this.optSuggestedValues.ContainsKey(tagKey) && !string.IsNullOrEmpty(this.optSuggestedValues[tagKey]))
            {
                return decimal.Parse(this.optSuggestedValues[tagKey]);
            }

            return 0.0M;
        }

        private bool HasOptSuggestedValueLocal(int opt, int inst, int col)
        {
            string tagKey = GetTagKey(opt, inst, col);
            return this.optSuggestedValues.ContainsKey(tagKey) && !string.IsNullOrEmpty(this.optSuggestedValues[tagKey]);
        }

        /// <summary>
        /// Asks the document whether a value was entered in the option's page cell at the instance,
        /// using the same page and cell lookup as OptGetValue.
        /// </summary>
        private bool IsOptOverriddenByUser(IScriptDocument doc, int opt, int inst)
        {
            string pageid = string.Format("LOpt{0}OverPage", opt + 1);
            string cellid = string.Format("LOpt{0}OverCell", opt + 1);

            string page = doc.Get("T1G", pageid).GetStringValue();
            string cell = doc.Get("T1G", cellid).GetStringValue();

            return doc.IsValueEnteredOnPage(page, cell, inst, false);
        }

        /// <summary>
        /// Takes the target LOptRequired and subtracts, over the seq1 options, min(available,
        /// current) for each qualifying pair the user entered. The result is floored at zero. For
        /// example, a target of 10000 with one entered pair at 3000 available and 4500 current
        /// counts 3000, leaving 7000.
        /// </summary>
        private decimal GetRequiredDeduction(Document doc)
        {
            decimal targetRequired = doc.Get("T1G", "LOptRequired").GetDecimalValue();

            decimal alreadyDeducted = 0;

            foreach (int indx in this.seq1Map.Keys)
            {
                int opt = this.seq1Map[indx];
                foreach (int inst in this.bOpt[opt].Keys)
                {
                    if (this.bOpt[opt][inst] && this.IsOptOverriddenByUser(doc, opt, inst))
                    {
                        decimal avail = GetAvailableValue(opt, inst, doc);
                        decimal cur = this.OptGetValue(doc, opt, inst).GetDecimalValue();

                        decimal min = Math.Min(avail, cur);
                        alreadyDeducted += min;
                    }
                }
            }

            decimal remaining = targetRequired - alreadyDeducted;
            // A target already covered returns 0, never a negative amount.
            return remaining >= 0 ? remaining : 0;
        }

        private bool IsSuggestedLocalOverride(int opt, int inst, int col)
        {
            string tagKey = GetTagKey(opt, inst, col);
            return this.optSuggestedOver.ContainsKey(tagKey) && this.optSuggestedOver[tagKey];
        }

        /// <summary>
        /// Sums RefundBalance from both documents. The labels below colour a negative total green
        /// and a positive total red.
        /// </summary>
        private decimal GetCombinedBottomLine()
        {
            decimal tpVal = this.tpDoc.Get("T1G", "RefundBalance").GetDecimalValue();
            decimal spVal = this.spDoc.Get("T1G", "RefundBalance").GetDecimalValue();
            return tpVal + spVal;
        }

        private void SetBottomLineLabelBefore()
        {
            decimal bottomLine = this.GetCombinedBottomLine();
            // Kept in a field so that SetBottomLineLabelAfter can compute the change on every
            // later pass.
            this.bottomLineBefore = bottomLine;
            lblBefore.Text = this.curFormatter.DisplayableValue(new TaxValue(bottomLine), false);
            if (bottomLine < 0)
            {
                lblBefore.ForeColor = System.Drawing.Color.Green;
            }
            else if (bottomLine > 0)
            {
                lblBefore.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblBefore.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void SetBottomLineLabelAfter()
        {
            decimal bottomLine = this.GetCombinedBottomLine();
            lblAfter.Text = this.curFormatter.DisplayableValue(new TaxValue(bottomLine), false);
            if (bottomLine < 0)
            {
                lblAfter.ForeColor = System.Drawing.Color.Green;
            }
            else if (bottomLine > 0)
            {
                lblAfter.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                lblAfter.ForeColor = System.Drawing.Color.Black;
            }
            // The sign rules work out as follows: before -500 and after -800 gives -300; before
            // 800 and after 300 gives 500; before -200 and after 300 gives 500; before 300 and
            // after -200 gives 500.
            decimal changed = 0;

            if (this.bottomLineBefore <= 0 && bottomLine <= 0)
            {
                changed = ((-1) * this.bottomLineBefore) - ((-1) * bottomLine);
            } else
            if ((this.bottomLineBefore > 0) && (bottomLine > 0))
            {
                changed = this.bottomLineBefore - bottomLine;
            } else
            if (this.bottomLineBefore <= 0)
            {
                changed = (-1) * this.bottomLineBefore + bottomLine;
            } else
            if (this.bottomLineBefore > 0)
            {
                changed = this.bottomLineBefore - bottomLine;
            }
            lblSavings.Text = this.curFormatter.DisplayableValue(new TaxValue(changed), false);
        }

        /// <summary>
        /// A fresh pass starts from zeroed claims and measures the required deductions. A non-fresh
        /// pass, started when a suggested box loses focus, reruns DoWork1 over the current values
        /// with the stored requirements and the user's overrides. The after and savings labels are
        /// refreshed either way.
        /// </summary>
        private void DoWork(bool fresh)
        {
            if (this.runTwoSeq)
            {
                if (fresh)
                {
                    this.requiredDeductionsTpOuter = this.GetRequiredDeduction(this.tpDoc);
                    this.requiredDeductionsSpOuter = this.GetRequiredDeduction(this.spDoc);

                    this.ResetClaimToZero();
                    this.DoWork1(fresh, this.seq1Map);
                    
                    decimal seq1OptValue = GetCombinedBottomLine();

                    this.ResetClaimToZero();
                    this.DoWork1(fresh, this.seq2Map);

                    decimal seq2OptValue = GetCombinedBottomLine();

                    if ((seq1OptValue <= 0 && seq2OptValue <= 0) ||
                        (seq1OptValue > 0 && seq2OptValue > 0))
                    {
                        if (seq1OptValue < seq2OptValue)
                        {
                            this.bPreferedOne = true;
                            this.DoWork1(fresh, this.seq1Map);
                        }
                    }

                    if (seq1OptValue <= 0)
                    {
                        this.bPreferedOne = true;
                        this.DoWork1(fresh, this.seq1Map);
                    }
                }
                else
                {
                    if (this.bPreferedOne)
                    {
                        this.DoWork1(false, this.seq1Map);
                    }
                    else
                    {
                        this.DoWork1(false, this.seq2Map);
                    }
                }
            }
            else
            {
                if (fresh)
                {
                    // Zeroing runs before the requirements are measured, so qualifying pairs have
                    // a current value of 0 by then and add nothing to the amount already deducted
                    // in GetRequiredDeduction.
                    this.ResetClaimToZero();
                    this.requiredDeductionsTpOuter = this.GetRequiredDeduction(this.tpDoc);
                    this.requiredDeductionsSpOuter = this.GetRequiredDeduction(this.spDoc);
                }
                // Only the first sequence drives allocation on this path.
                this.DoWork1(fresh, this.seq1Map);
            }
            this.SetBottomLineLabelAfter();
        }

        /// <summary>
        /// When LOpt{n}NoCarryForward is set, a requirement below the available amount is raised to
        /// match it, so 2000 required with 3500 available returns 3500. Without the flag, the
        /// requirement is returned unchanged.
        /// </summary>
        private decimal GetRequired(int opt, decimal required, decimal available)
        {
            string noCarryid = string.Format("LOpt{0}NoCarryForward", opt + 1);
            bool bNoCarry = this.tpDoc.Get("T1G", noCarryid).GetBoolValue();
            if (!bNoCarry)
            {
                return required;
            }

            if (required < available)
            {
                return available;
            }

            return required;
        }

        /// <summary>
        /// Walks the options in sequence order and then their qualifying instances. It skips a pair
        /// when both documents show changes since acceptance from that pair onward. The running
        /// totals outerTpTot and outerSpTot hold what each side has been given so far and reduce
        /// its remaining requirement. The split and transfer flags choose how the amount is
        /// divided, and each chosen amount is written to the document, the accepted value, the
        /// local suggested text and the UI.
        /// </summary>
        private void DoWork1(bool fresh, Dictionary<int, int> seqMap)
        {
            decimal outerTpTot = 0.0M;
            decimal outerSpTot = 0.0M;
            foreach (int indx in seqMap.Keys)
            {
                int opt = seqMap[indx];
                foreach (int inst in this.bOpt[opt].Keys)
                {
                    if (!this.bOpt[opt][inst])
                    {
                        continue;
                    }

                    if (!this.IsOptAvailableForOptimization(this.tpDoc, opt, inst) && !this.IsOptAvailableForOptimization(this.spDoc, opt, inst))
                    {
                        continue;
                    }

                    bool bTransfer = this.CanTransfer(opt);
                    bool bSplit = this.CanSplit(opt);
                    bool bTpPref = this.IsTpPreferred(opt);
                    // "this" denotes the preferred side and "that" the other side. The totals are
                    // swapped back into tp/sp order at the end of each pair.
                    decimal thisTot = bTpPref ? outerTpTot : outerSpTot;
                    decimal thatTot = !bTpPref ? outerTpTot : outerSpTot;
                    if (bSplit)
                    {
                        if (bTransfer)
                        {
                            Document doc1 = bTpPref ? this.tpDoc : this.spDoc;
                            Document doc2 = bTpPref ? this.spDoc : this.tpDoc;
                            int col1 = bTpPref ? 3 : 6;
                            int col2 = bTpPref ? 6 : 3;
                            decimal thisReq = bTpPref ? this.requiredDeductionsTpOuter : this.requiredDeductionsSpOuter;
                            decimal thatReq = !bTpPref ? this.requiredDeductionsTpOuter : this.requiredDeductionsSpOuter;
                            // The remaining requirement is floored at zero. For example, 10000
                            // required with 7500 already given leaves 2500.
                            decimal thisRequired = Math.Max(0, thisReq - thisTot);
                            decimal thatRequired = Math.Max(0, thatReq - thatTot);
                            decimal avail = this.GetAvailableValue(opt, inst).GetDecimalValue();
                            // Either way, the NoCarryForward lift applies to the tp document's
                            // requirement, because "this" is tp when tp is preferred and "that" is
                            // tp otherwise.
                            if (bTpPref)
                            {
                                thisRequired = this.GetRequired(opt, thisRequired, avail);
                            }
                            else
                            {
                                thatRequired = this.GetRequired(opt, thatRequired, avail);
                            }
                            decimal thisFromPass1;
                            decimal thatFromPass1;
                            // When the preferred side typed an amount, it gets the minimum of
                            // available, required, suggested and typed, floored at zero. For
                            // example, 5000 available, 4000 required and 1500 typed gives 1500,
                            // and the other side then gets min(5000 - 1500, its requirement).
                            if (this.IsSuggestedLocalOverride(opt, inst, col1))
                            {
                                thisRequired = this.GetRequired(opt, thisRequired, avail);
                                decimal thisSuggested = this.GetSuggestedValue(doc1, opt, inst).GetDecimalValue();
                                decimal sug = Math.Min(Math.Min(avail, thisRequired), thisSuggested);
                                decimal thisManSuggested = this.GetOptSuggestedValueLocal(opt, inst, col1);
                                sug = Math.Min(sug, thisManSuggested);
                                thisFromPass1 = Math.Max(0, Math.Min(avail, sug));
                                // When both sides typed amounts, the other side keeps its typed
                                // amount and the preferred side is cut so the sum fits. For
                                // example, 3000 and 4000 typed against 5000 available leaves the
                                // preferred side 1000.
                                if (this.IsSuggestedLocalOverride(opt, inst, col2))
                                {
                                    thatFromPass1 = this.GetOptSuggestedValueLocal(opt, inst, col2);
                                    if (thisFromPass1 + thatFromPass1 > avail)
                                    {
                                        thisFromPass1 = Math.Max(0, avail - thatFromPass1);
                                    }
                                }
                                else
                                {
                                    thatRequired = this.GetRequired(opt, thatRequired, avail);
                                    thatFromPass1 = Math.Max(0, Math.Min(avail - thisFromPass1, thatRequired));
                                }
                            }
                            else if (this.IsSuggestedLocalOverride(opt, inst, col2))
                            {
                                // This mirrors the case above with the roles swapped: the other
                                // side's typed amount is fixed first, and the preferred side takes
                                // what remains up to its requirement.
                                thatRequired = this.GetRequired(opt, thatRequired, avail);
                                decimal thatSuggested = this.GetSuggestedValue(doc2, opt, inst).GetDecimalValue();
                                decimal sug = Math.Min(Math.Min(avail, thatRequired), thatSuggested);
                                decimal thatManSuggested = this.GetOptSuggestedValueLocal(opt, inst, col2);
                                sug = Math.Min(sug, thatManSuggested);
                                thatFromPass1 = Math.Max(0, Math.Min(avail, sug));
                                thisFromPass1 = Math.Max(0, Math.Min(avail - thatFromPass1, thisRequired));
                            }
                            else
                            {
                                // With no override, the preferred side claims first and the other
                                // side gets the remainder up to its requirement. For example, 5000
                                // available with requirements of 3000 and 4000 gives 3000 and
                                // 2000.
                                decimal thisSuggested = this.GetSuggestedValue(doc1, opt, inst).GetDecimalValue();
                                decimal thisSug = Math.Min(Math.Min(avail, thisRequired), thisSuggested);
                                thisFromPass1 = Math.Max(0, Math.Min(avail, thisSug));
                                thatFromPass1 = Math.Max(0, Math.Min(avail - thisFromPass1, thatRequired));
                            }
                            thisTot = thisTot + thisFromPass1;
                            thatTot = thatTot + thatFromPass1;
                            // OptSetValue may redirect the write to the other document when the
                            // option's switch flag is set, while the accepted value is stored on
                            // doc1 and doc2 exactly as given.
                            this.OptSetValue(doc1, opt, inst, new TaxValue(thisFromPass1));
                            this.SetOptSuggestedValueLocal(opt, inst, bTpPref ? 3 : 6, thisFromPass1);
                            this.SetAcceptedValue(doc1, opt, inst, new TaxValue(thisFromPass1));
                            this.OptSetValue(doc2, opt, inst, new TaxValue(thatFromPass1));
                            this.SetOptSuggestedValueLocal(opt, inst, bTpPref ? 6 : 3, thatFromPass1);
                            this.SetAcceptedValue(doc2, opt, inst, new TaxValue(thatFromPass1));
                            this.SetUIValue(opt, inst, bTpPref ? 3 : 6, new TaxValue(thisFromPass1));
                            this.SetUIValue(opt, inst, bTpPref ? 6 : 3, new TaxValue(thatFromPass1));
                        }
                    }

                    // When the option can neither split nor transfer, each document claims only
                    // from its own available amount. A side whose own amount is zero is left
                    // untouched.
                    if (!bSplit && !bTransfer)
                    {
                        decimal tpAvail = this.GetAvailableValue(opt, inst, this.tpDoc);
                        if (tpAvail > 0)
                        {
                            // Subtracts tp's running total (this total when tp is preferred). This
                            // value is not floored here, but the Math.Max below keeps the final
                            // amount at zero or above.
                            decimal tpRequiredOrg = this.requiredDeductionsTpOuter - (bTpPref ? thisTot : thatTot);
                            if (bTpPref)
                            {
                                tpRequiredOrg = this.GetRequired(opt, tpRequiredOrg, tpAvail);
                            }
                            decimal tpSuggested = this.GetSuggestedValue(this.tpDoc, opt, inst).GetDecimalValue();
                            if (this.IsSuggestedLocalOverride(opt, inst, 3))
                            {
                                // A typed tp amount replaces the suggested ceiling, but the amount
                                // stays limited by tp's available amount and requirement.
                                tpSuggested = this.GetOptSuggestedValueLocal(opt, inst, 3);
                            }
                            decimal tpRequired = Math.Max(0, Math.Min(Math.Min(tpAvail, tpRequiredOrg), tpSuggested));
                            decimal tpFromPass1 = Math.Min(tpAvail, tpRequired);
                            this.OptSetValue(this.tpDoc, opt, inst, new TaxValue(tpFromPass1));
                            this.SetOptSuggestedValueLocal(opt, inst, 3, tpFromPass1);
                            this.SetAcceptedValue(this.tpDoc, opt, inst, new TaxValue(tpFromPass1));
                            this.SetUIValue(opt, inst, 3, new TaxValue(tpFromPass1));
                            if (bTpPref)
                            {
                                thisTot = thisTot + tpFromPass1;
                            }
                            else
                            {
                                thatTot = thatTot + tpFromPass1;
                            }
                        }

                        decimal spAvail = this.GetAvailableValue(opt, inst, this.spDoc);
                        if (spAvail > 0)
                        {
                            decimal spRequiredOrg = Math.Max(0, this.requiredDeductionsSpOuter - (bTpPref ? thatTot : thisTot));
                            if (!bTpPref)
                            {
                                spRequiredOrg = this.GetRequired(opt, spRequiredOrg, spAvail);
                            }
                            decimal spSuggested = this.GetSuggestedValue(this.spDoc, opt, inst).GetDecimalValue();
                            if (this.IsSuggestedLocalOverride(opt, inst, 6))
                            {
                                spSuggested = this.GetOptSuggestedValueLocal(opt, inst, 6);
                                // A typed sp amount also replaces the requirement with the
                                // available amount, so only availability limits it. For example,
                                // 2500 typed against 2000 available gives 2000.
                                spRequiredOrg = spAvail;
                            }
                            decimal spRequired = Math.Max(0, Math.Min(Math.Min(spAvail, spRequiredOrg), spSuggested));
                            decimal spFromPass1 = Math.Min(spAvail, spRequired);
                            this.OptSetValue(this.spDoc, opt, inst, new TaxValue(spFromPass1));
                            this.SetOptSuggestedValueLocal(opt, inst, 6, spFromPass1);
                            this.SetAcceptedValue(this.spDoc, opt, inst, new TaxValue(spFromPass1));
                            this.SetUIValue(opt, inst, 6, new TaxValue(spFromPass1));
                            if (bTpPref)
                            {
                                thatTot = thatTot + spFromPass1;
                            }
                            else
                            {
                                thisTot = thisTot + spFromPass1;
                            }
                        }
                    }
                    // When transfer is allowed but splitting is not, the whole amount goes to one
                    // side and the other side gets zero.
                    if (!bSplit)
                    {
                        if (bTransfer)
                        {
                            Document doc1 = bTpPref ? this.tpDoc : this.spDoc;
                            Document doc2 = bTpPref ? this.spDoc : this.tpDoc;
                            int col1 = bTpPref ? 3 : 6;
                            int col2 = bTpPref ? 6 : 3;
                            decimal thisReq = bTpPref ? this.requiredDeductionsTpOuter : this.requiredDeductionsSpOuter;
                            decimal thatReq = !bTpPref ? this.requiredDeductionsTpOuter : this.requiredDeductionsSpOuter;
                            decimal thisFromPass1 = 0;
                            decimal thatFromPass1 = 0;
                            // A typed amount on the preferred side is used as typed. Only when it
                            // is zero or less does the other side get min(available, remaining
                            // requirement, suggested).
                            if (this.IsSuggestedLocalOverride(opt, inst, col1))
                            {
                                thatFromPass1 = 0;
                                thisFromPass1 = this.GetOptSuggestedValueLocal(opt, inst, col1);
                                if (thisFromPass1 <= 0)
                                {
                                    decimal avail = this.GetAvailableValue(opt, inst).GetDecimalValue();
                                    decimal thatRequired = thatReq - thatTot;
                                    decimal thatSuggested = this.GetSuggestedValue(doc2, opt, inst).GetDecimalValue();
                                    thatFromPass1 = Math.Max(0, Math.Min(Math.Min(avail, thatRequired), thatSuggested));
                                }
                            }
                            else if (this.IsSuggestedLocalOverride(opt, inst, col2))
                            {
                                thisFromPass1 = 0;
                                thatFromPass1 = this.GetOptSuggestedValueLocal(opt, inst, col2);
                                if (thatFromPass1 <= 0)
                                {
                                    decimal avail = this.GetAvailableValue(opt, inst).GetDecimalValue();
                                    decimal thisRequired = thisReq - thisTot;
                                    decimal thisSuggested = this.GetSuggestedValue(doc1, opt, inst).GetDecimalValue();
                                    thisFromPass1 = Math.Max(0, Math.Min(Math.Min(avail, thisRequired), thisSuggested));
                                }
                            }
                            else
                            {
                                decimal thisRequired = thisReq - thisTot;
                                decimal thatRequired = thatReq - thatTot;
                                decimal avail = this.GetAvailableValue(opt, inst).GetDecimalValue();
                                if (bTpPref)
                                {
                                    thisRequired = this.GetRequired(opt, thisRequired, avail);
                                }
                                else
                                {
                                    thatRequired = this.GetRequired(opt, thatRequired, avail);
                                }
                                // Both suggestions come from the combined available amount, so the
                                // fallback to doc2 gives the same figure.
                                decimal thisSuggested = this.GetSuggestedValue(doc1, opt, inst).GetDecimalValue();
                                if (thisSuggested == 0)
                                {
                                    thisSuggested = this.GetSuggestedValue(doc2, opt, inst).GetDecimalValue();
                                }
                                decimal thisLim = Math.Max(0, Math.Min(Math.Min(avail, thisRequired), thisSuggested));
                                decimal thatLim = Math.Max(0, Math.Min(Math.Min(avail, thatRequired), thisSuggested));
                                // The side with the larger limit receives the whole suggested
                                // amount, not its limit, and the preferred side wins ties. For
                                // example, with 4000 suggested and requirements of 1000 and 3000,
                                // the other side gets 4000.
                                if (thisLim >= thatLim)
                                {
                                    thisFromPass1 = thisSuggested;
                                    thatFromPass1 = 0;
                                } else
                                {
                                    thatFromPass1 = thisSuggested;
                                    thisFromPass1 = 0;
                                }
                            }
                            this.OptSetValue(doc1, opt, inst, new TaxValue(thisFromPass1));
                            this.SetOptSuggestedValueLocal(opt, inst, bTpPref ? 3 : 6, thisFromPass1);
                            this.SetAcceptedValue(doc1, opt, inst, new TaxValue(thisFromPass1));
                            this.OptSetValue(doc2, opt, inst, new TaxValue(thatFromPass1));
                            this.SetOptSuggestedValueLocal(opt, inst, bTpPref ? 6 : 3, thatFromPass1);
                            this.SetAcceptedValue(doc2, opt, inst, new TaxValue(thatFromPass1));
                            this.SetUIValue(opt, inst, bTpPref ? 3 : 6, new TaxValue(thisFromPass1));
                            this.SetUIValue(opt, inst, bTpPref ? 6 : 3, new TaxValue(thatFromPass1));
                            thisTot = thisTot + thisFromPass1;
                            thatTot = thatTot + thatFromPass1;
                        }
                    }
                    // The per-pair totals are folded back into tp/sp order so the next pair's
                    // preference, which may differ, starts from the right totals.
                    outerTpTot = bTpPref ? thisTot : thatTot;
                    outerSpTot = !bTpPref ? thisTot : thatTot;
                }
            }
        }

        /// <summary>
        /// For each qualifying pair, this saves the current values of both documents as pre-values
        /// and then writes zero to both. It records the pairs as "opt.inst" joined by "-", for
        /// example "0.0-0.1-3.0", so that Undo can restore exactly those pairs.
        /// </summary>
        private void ResetClaimToZero()
        {
            List<string> opts = new List<string>();
            foreach (int opt in this.bOpt.Keys)
            {
                foreach (int inst in this.bOpt[opt].Keys)
                {
                    if (!this.bOpt[opt][inst])
                    {
                        continue;
                    }

                    opts.Add(string.Format("{0}.{1}", opt, inst));

                    this.SetSuggestedPreValue(this.tpDoc, opt, inst, this.OptGetValue(this.tpDoc, opt, inst));
                    this.SetSuggestedPreValue(this.spDoc, opt, inst, this.OptGetValue(this.spDoc, opt, inst));
                    this.OptSetValue(this.tpDoc, opt, inst, TaxValue.DoubleZero);
                    this.OptSetValue(this.spDoc, opt, inst, TaxValue.DoubleZero);
                }
            }

            string optsForUndo = string.Join("-", opts.ToArray());
            // Overwrites any earlier list, so Undo can only restore the most recent zeroing.
            this.tpDoc.SetSystemText("ValidOptsStringForUndo", optsForUndo);
        }

        /// <summary>
        /// Serializes the three summary label texts and every group's textboxes and labels into
        /// OptimizedInfo, then stores the result as the tp document's "OptimizedVals" system text,
        /// which Init reads in undo mode.
        /// </summary>
        private void SaveOptimizationState()
        {
            OptimizedInfo optimzedInfo = new OptimizedInfo(this.lblBefore.Text, this.lblAfter.Text, this.lblSavings.Text);
            foreach (int opt in this.groupBoxes.Keys)
            {
                GroupBox gbx = this.groupBoxes[opt];
                GroupInfo gInfo = new GroupInfo(opt, gbx.Text);
                foreach (Control ctrl in gbx.Controls)
                {
                    if (ctrl is TextBox)
                    {
                        string tag = ctrl.Tag.ToString();
                        if (string.IsNullOrEmpty(tag) || tag.Length <= 1)
                        {
                            continue;
                        }

                        // Textbox tags have the form "opt-inst-col": the second part is the
                        // instance and the third the column 1 to 6. Any other column falls through
                        // to default and is ignored.
                        string[] strA = tag.Split('-');
                        string lirnac = strA[1];
                        string col = strA[2];
                        int inst = 0;
                        int.TryParse(lirnac, out inst);
                        LineInfo lnInfo = gInfo.AddGroupLine(inst);
                        switch (col)
                        {
                            case "1":
                                lnInfo.TpAvailable = ctrl.Text;
                                continue;
                            case "2":
                                lnInfo.TpCuurent = ctrl.Text;
                                continue;
                            case "3":
                                lnInfo.TpSuggested = ctrl.Text;
                                continue;
                            case "4":
                                lnInfo.SpAvailable = ctrl.Text;
                                continue;
                            case "5":
                                lnInfo.SpCuurent = ctrl.Text;
                                continue;
                            case "6":
                                lnInfo.SpSuggested = ctrl.Text;
                                continue;
                            default:
                                continue;
                        }
                    }

                    if (ctrl is Label)
                    {
                        string tag = ctrl.Tag.ToString();
                        if (string.IsNullOrEmpty(tag) || tag.Length <= 1)
                        {
                            continue;
                        }

                        // For labels, the second tag part is parsed as the instance, so
                        // AddGroupLine(inst, text) attaches the row label to that instance's line.
                        string[] strA = tag.Split('-');
                        string lirnac = strA[0];
                        string col = strA[1];
                        int inst = 0;
                        int.TryParse(col, out inst);
                        gInfo.AddGroupLine(inst, ctrl.Text);
                    }
                }

                optimzedInfo.AddGroup(opt, gInfo);
            }
            
            string optimizedVals = optimzedInfo.ToString();
            this.tpDoc.SetSystemText("OptimizedVals", optimizedVals);
        }


        /// <summary>
        /// Update events are raised on both documents before saving or undoing, and Undo raises
        /// them again after it restores values.
        /// </summary>
        private void btnAccept_Click(object sender, EventArgs e)
        {
            EventManager.RaiseUpdateEvent(this.tpDoc, null, null, 0);
            EventManager.RaiseUpdateEvent(this.spDoc, null, null, 0);
            if (this._undo)
            {
                Undo();
            }
            else
            {
                SaveOptimizationState();
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Clears the stored list before restoring so that a second call does nothing. It then
        /// writes each pair's pre-value back as both the current and the accepted value in each
        /// document. For example, the tag "2.1" restores option 2, instance 1.
        /// </summary>
        public void Undo()
        {
            string tagString = this.tpDoc.GetSystemText("ValidOptsStringForUndo");
            if (string.IsNullOrEmpty(tagString))
            {
                return;
            }
            this.tpDoc.SetSystemText("ValidOptsStringForUndo", "");

            string[] strA = tagString.Split(new char[] { '-' });
            foreach (string tag in strA)
            {
                if (!string.IsNullOrEmpty(tag))
                {
                    string[] optInst = tag.Split(new char[] { '.' });
                    // int.Parse throws if a stored tag part is not an integer.
                    int opt = int.Parse(optInst[0]);
                    int inst = int.Parse(optInst[1]);
                    TaxValue tpVal = this.GetSuggestedPreValue(this.tpDoc, opt, inst);
                    TaxValue spVal = this.GetSuggestedPreValue(this.spDoc, opt, inst);
                    this.OptSetValue(this.tpDoc, opt, inst, tpVal);
                    this.SetAcceptedValue(this.tpDoc, opt, inst, tpVal);
                    this.OptSetValue(this.spDoc, opt, inst, spVal);
                    this.SetAcceptedValue(this.spDoc, opt, inst, spVal);
                }
            }
            EventManager.RaiseUpdateEvent(this.tpDoc, null, null, 0);
            EventManager.RaiseUpdateEvent(this.spDoc, null, null, 0);
        }

        /// <summary>
        /// Returns true at the first pair either passed document allows. The option and instance
        /// counts, however, are read from this form's own tpDoc and spDoc.
        /// </summary>
        public bool CanOptimize(Document tpDoc, Document spDoc)
        {
            int optCnt = GetOptCount();
            for (int opt = 0; opt < optCnt; opt++)
            {
                int instCnt = this.GetInstanceCount(opt);
                for (int inst = 0; inst < instCnt; inst++)
                {
                    bool bCanOpt = this.CanOpt(tpDoc, opt, inst) || this.CanOpt(spDoc, opt, inst);
                    if (bCanOpt)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // In normal mode the documents were already changed during construction, so Cancel
            // restores the pre-values. In undo mode Cancel closes without touching the documents.
            if (!this._undo)
            {
                Undo();
            }
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
