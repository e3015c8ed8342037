/*
 * Runs a dialog for four numbered claim options, reading each option's header, validity, available
 * amount and suggestion from T1G cells of a Document, and writing the suggested amount into the
 * return cell named by OptNOverPage and OptNOverCell. On opening, each valid option's current
 * claim is copied to OptNSuggstedPre and zeroed, and the zeroed indexes are recorded in the
 * ValidOptsStringForUndo system text before DoWork writes the suggestions. Each such write is
 * paired with a write to OptNAccepted, and the IsOptNAvailableForOptimization chain compares the
 * two, so a user edit to one option stops earlier options from being recomputed. Accept packs the
 * row texts into the OptimizedVals system text, which a dialog built later in undo mode unpacks
 * read-only, and Cancel or Undo restores the saved claims.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements.Optimization
{
    /// <summary>
    /// Each option N is one row of four controls, lblOptN, optNAvailable, optNCurrent and
    /// optNSuggested, addressed by field here and by these exact designer names in
    /// LoadOptimizedState, so a renamed control is no longer found there.
    /// </summary>
    public class OptimizationV1 : System.Windows.Forms.Form
    {
	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.Label lblOpt1;
	/// <summary>
	/// Read-only box for the T1G OptNAvailable amount, filled by AdjustUI and filled again by
	/// SetFromState for rows that get a new suggestion.
	/// </summary>
	private System.Windows.Forms.TextBox opt1Available;
	/// <summary>
	/// Editable amount box whose Enter and Leave events feed Suggested_Enter and Suggested_Leave;
	/// EnableControls and Suggested_Leave switch it on and off.
	/// </summary>
	private System.Windows.Forms.TextBox opt1Suggested;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.Label lblOpt2;
	private System.Windows.Forms.TextBox opt2Available;
	private System.Windows.Forms.TextBox opt2Suggested;
	private System.Windows.Forms.Label lblOpt3;
	private System.Windows.Forms.TextBox opt3Available;
	private System.Windows.Forms.TextBox opt3Suggested;
	private System.Windows.Forms.Button btnCancel;
	private System.Windows.Forms.Button btnOk;
	/// <summary>
	/// Read-only box showing OptNCurrentValue as read by SetCurrent when the dialog opens in normal
	/// mode.
	/// </summary>
	private System.Windows.Forms.TextBox opt3Current;
	private System.Windows.Forms.TextBox opt2Current;
	private System.Windows.Forms.TextBox opt1Current;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.Label lblOpt4;
	private System.Windows.Forms.TextBox opt4Available;
	private System.Windows.Forms.TextBox opt4Current;
	private System.Windows.Forms.TextBox opt4Suggested;

        /// <summary>
        /// Every Get goes back to this document, so a check made after a write in the same call
        /// chain sees that write.
        /// </summary>
        private Document document;
        /// <summary>
        /// One currency formatter shared by every amount the dialog displays.
        /// </summary>
        private IFormatter curFormatter;

        /// <summary>
        /// Whether DoWork writes and shows option 1 on the current pass; set only by
        /// CheckAvailability, likewise for options 2 to 4.
        /// </summary>
        private bool bOpt1;
        private bool bOpt2;
        private bool bOpt3;
        private bool bOpt4;
        /// <summary>
        /// Read by both button handlers to choose between save, undo and plain close.
        /// </summary>
        private bool _undo;

        /// <summary>
        /// Plain validity of each option, without the accepted-value chain that bOptN also
        /// requires.
        /// </summary>
        private bool bOpt1Fresh;
        private bool bOpt2Fresh;
        private bool bOpt3Fresh;
        private bool bOpt4Fresh;


        /// <summary>
        /// Last known suggested value per option, indexed zero-based like OptSetValue.
        /// </summary>
        private decimal[] optSuggestedValues = new decimal[4];

        /// <summary>
        /// Suggested box text per option when it got focus, so Leave can tell an untouched box.
        /// </summary>
        private string[] optSuggestedTexts = new string[4];

        /// <summary>
        /// In undo mode nothing is recalculated or written. The dialog only shows the saved state,
        /// and Accept becomes Undo.
        /// </summary>
        public OptimizationV1(Document doc, bool undo)
        {
            document = doc;
            // Created before InitializeComponent and the setup calls below, because SetCurrent,
            // DoWork and LoadOptimizedState all format through it.
            curFormatter = Formatter.GetCurrencyFormatter(false, false, true, 2, "0:C", 0d, 0d, HorizontalAlignment.Right, "", 12);

            InitializeComponent();
            // Must follow InitializeComponent, which sets the designer size this widening builds
            // on.
            this.Width = this.Width + 200;

            if (!undo)
            {
                // Runs before DoWork zeroes any claim, so the Current boxes show OptNCurrentValue
                // as it stood before this dialog wrote anything.
                SetCurrent();
                // fresh is true only here, so the save-and-zero step and the chain bypass in
                // CheckAvailability happen once per normal-mode dialog.
                DoWork(true);
            }
            else
            {
                // Undo mode reads only the headers; AdjustUI is not called, so the Available and
                // Current boxes hold only what LoadOptimizedState puts there.
                lblOpt1.Text = document.Get("T1G", "Opt1Header").GetStringValue();
                lblOpt2.Text = document.Get("T1G", "Opt2Header").GetStringValue();
                lblOpt3.Text = document.Get("T1G", "Opt3Header").GetStringValue();
                lblOpt4.Text = document.Get("T1G", "Opt4Header").GetStringValue();

                LoadOptimizedState();
                this.btnOk.Text = "Undo";
            }

            // Set last, after setup. The button handlers choose between save, undo and plain close
            // from this flag.
            _undo = undo;
        }

        /// <summary>
        /// Every write also marks the cell's references dirty, so dependent values on the return
        /// see the change.
        /// </summary>
        private void Set(string page, int inst, string ele, TaxValue tv)
        {
            // The instance is passed on to the write, while the dirty marking takes only page and
            // element plus an empty list.
            document.Set(page, inst, ele, tv);
            document.SetReferencesDirty(page, ele, new System.Collections.Generic.List<string>());
        }

        /// <summary>
        /// An option counts as available only if every later option is too (1 needs 2, 2 needs 3, 3
        /// needs 4) and its own return cell still holds the value last written to OptNAccepted.
        /// Changing one option's claim therefore locks out the earlier options only.
        /// </summary>
        private bool IsOpt1AvailableForOptimization()
        {
            // The recursion reaches option 4 first, so one call here reads all four return cells
            // and accepted values, and a mismatch anywhere later in the chain returns false before
            // this option's own cell is read.
            if (!IsOpt2AvailableForOptimization())
                return false;

            string page;
            string cell;
            decimal val;
            decimal accepted;

            TaxValue page_tmp = document.Get("T1G", "Opt1OverPage"); page = page_tmp.GetStringValue();
            TaxValue cell_tmp = document.Get("T1G", "Opt1OverCell"); cell = cell_tmp.GetStringValue();
            // The page and cell names are themselves read from T1G, so the compared cell is
            // whichever return cell the option currently points at.
            TaxValue val_tmp = document.Get(page, cell);             val = val_tmp.GetDecimalValue();
            accepted = document.Get("T1G", "Opt1Accepted").GetDecimalValue();

            // Exact decimal comparison: a cell holding 800.00 matches an accepted 800, while
            // 799.99 does not.
            return val == accepted;
        }

        private bool IsOpt2AvailableForOptimization()
        {
            if (!IsOpt3AvailableForOptimization())
                return false;

            string page;
            string cell;
            decimal val;
            decimal accepted;

            TaxValue page_tmp = document.Get("T1G", "Opt2OverPage"); page = page_tmp.GetStringValue();
            TaxValue cell_tmp = document.Get("T1G", "Opt2OverCell"); cell = cell_tmp.GetStringValue();
            TaxValue val_tmp = document.Get(page, cell);             val = val_tmp.GetDecimalValue();
            accepted = document.Get("T1G", "Opt2Accepted").GetDecimalValue();

            return val == accepted;
        }

        private bool IsOpt3AvailableForOptimization()
        {
            if (!IsOpt4AvailableForOptimization())
                return false;

            string page;
            string cell;
            decimal val;
            decimal accepted;

            TaxValue page_tmp = document.Get("T1G", "Opt3OverPage"); page = page_tmp.GetStringValue();
            TaxValue cell_tmp = document.Get("T1G", "Opt3OverCell"); cell = cell_tmp.GetStringValue();
            TaxValue val_tmp = document.Get(page, cell);             val = val_tmp.GetDecimalValue();
            accepted = document.Get("T1G", "Opt3Accepted").GetDecimalValue();

            return val == accepted;
        }

        /// <summary>
        /// Last link of the chain. It depends only on its own cell matching Opt4Accepted.
        /// </summary>
        private bool IsOpt4AvailableForOptimization()
        {
            string page;
            string cell;
            decimal val;
            decimal accepted;

            TaxValue page_tmp = document.Get("T1G", "Opt4OverPage"); page = page_tmp.GetStringValue();
            TaxValue cell_tmp = document.Get("T1G", "Opt4OverCell"); cell = cell_tmp.GetStringValue();
            TaxValue val_tmp = document.Get(page, cell);             val = val_tmp.GetDecimalValue();
            accepted = document.Get("T1G", "Opt4Accepted").GetDecimalValue();

            return val == accepted;
        }

        /// <summary>
        /// opt is zero-based, while the T1G names are one-based: opt 0 reads
        /// Opt1OverPage/Opt1OverCell to find the page and cell of the return that hold the claim.
        /// Writes always go to instance 0.
        /// </summary>
        private void OptSetValue(TaxValue val, int opt)
        {
            // Example: opt 2 builds Opt3OverPage and Opt3OverCell.
            string optOverPage = String.Format("Opt{0}OverPage", opt + 1);
            string optOverCell = String.Format("Opt{0}OverCell", opt + 1);

            string page;
            string cell;
            TaxValue page_tmp = document.Get("T1G", optOverPage); page = page_tmp.GetStringValue();
            cell = document.Get("T1G", optOverCell).GetStringValue();

            // Goes through Set, so references of the target return cell are marked dirty as well.
            Set(page, 0, cell, val);
        }

        /// <summary>
        /// Reads the same return cell OptSetValue writes, via the page and cell overload of Get;
        /// ResetClaimToZero uses it to save a claim before zeroing it.
        /// </summary>
        private TaxValue OptGetValue(int opt)
        {
            string optOverPage = String.Format("Opt{0}OverPage", opt + 1);
            string optOverCell = String.Format("Opt{0}OverCell", opt + 1);

            string page;
            string cell;
            TaxValue page_tmp = document.Get("T1G", optOverPage);
            page = page_tmp.GetStringValue();
            cell = document.Get("T1G", optOverCell).GetStringValue();

            return document.Get(page, cell);
        }

        /// <summary>
        /// With fresh, the chain is skipped and every valid option is taken as available. Otherwise
        /// bOptN also needs the accepted-value chain to hold. bOptNFresh always holds plain
        /// validity, so DoWork can tell "invalid" apart from "valid but blocked by a later edit".
        /// </summary>
        private void CheckAvailability(bool fresh)
        {
            // fresh comes only from the constructor, before this dialog has written any
            // OptNAccepted, so the chain there would compare against whatever an earlier run left
            // behind.
            if (fresh)
            {
                bOpt1Fresh = bOpt1 = CanOpt1();
                bOpt2Fresh = bOpt2 = CanOpt2();
                bOpt3Fresh = bOpt3 = CanOpt3();
                bOpt4Fresh = bOpt4 = CanOpt4();
            }
            else
            {
                bOpt1Fresh = CanOpt1();
                bOpt2Fresh = CanOpt2();
                bOpt3Fresh = CanOpt3();
                bOpt4Fresh = CanOpt4();

                // Example: after the user edits only option 3, bOpt4 stays true while bOpt3, bOpt2
                // and bOpt1 become false, and their Fresh flags stay true because the options are
                // still valid.
                bOpt1 = CanOpt1() && IsOpt1AvailableForOptimization();
                bOpt2 = CanOpt2() && IsOpt2AvailableForOptimization();
                bOpt3 = CanOpt3() && IsOpt3AvailableForOptimization();
                bOpt4 = CanOpt4() && IsOpt4AvailableForOptimization();
            }
        }

        /// <summary>
        /// Fresh run: controls are disabled, the earlier claims are saved and zeroed, and then
        /// every available option's suggestion is written both to its return cell and to
        /// OptNAccepted. Later runs repeat the writes only for options whose chain still holds, and
        /// the final EnableControls(true) re-enables every suggested box.
        /// </summary>
        private void DoWork(bool fresh)
        {
            if (fresh)
                EnableControls(false);
            CheckAvailability(fresh);
            // AdjustUI fills the Available boxes before the zeroing below; rows that get a
            // suggestion have those texts replaced by SetFromState with OptNAvailable read after
            // the zeroing.
            AdjustUI();
            // Zeroing happens before any OptNSuggsted value is read, so the suggestions written
            // below are read with all valid claims at zero.
            if (fresh)
                ResetClaimToZero();


            // A row that is valid but blocked by the chain matches neither branch, so its texts,
            // visibility and remembered value stay exactly as they were.
            if (bOpt1)
            {
                TaxValue opt1AvailableVal_tmp = document.Get("T1G", "Opt1Available");
                decimal opt1AvailableVal = opt1AvailableVal_tmp.GetDecimalValue();

                TaxValue opt1SuggestedVal_tmp = document.Get("T1G", "Opt1Suggsted");
                decimal opt1SuggestedVal = opt1SuggestedVal_tmp.GetDecimalValue();

                TaxValue opt1SuggestedValTV = new TaxValue(opt1SuggestedVal);
                OptSetValue(opt1SuggestedValTV, 0);
                // Writing OptNAccepted together with the return cell is what keeps
                // IsOptNAvailableForOptimization true until the user edits that cell again.
                Set("T1G", 0, "Opt1Accepted", opt1SuggestedValTV);
                // Keeps the value Suggested_Leave compares against equal to what the return cell
                // now holds.
                optSuggestedValues[0] = opt1SuggestedVal;
                SetFromState(this.lblOpt1, this.opt1Available, this.opt1Suggested, new State(1, true, opt1AvailableVal, opt1SuggestedVal), CanOpt1(), opt1Current);
            }
            else if (!bOpt1Fresh)
                SetFromState(this.lblOpt1, this.opt1Available, this.opt1Suggested, new State(1, false, 0, 0), CanOpt1(), opt1Current);


            // Options are handled in order 1 to 4, so a later option's OptNSuggsted is read after
            // the earlier options' return cells have received this pass's values.
            if (bOpt2)
            {
                TaxValue opt2AvailableVal_tmp = document.Get("T1G", "Opt2Available");
                decimal opt2AvailableVal = opt2AvailableVal_tmp.GetDecimalValue();

                TaxValue opt2SuggestedVal_tmp = document.Get("T1G", "Opt2Suggsted");
                decimal opt2SuggestedVal = opt2SuggestedVal_tmp.GetDecimalValue();

                TaxValue opt2SuggestedValTV = new TaxValue(opt2SuggestedVal);
                OptSetValue(opt2SuggestedValTV, 1);
                Set("T1G", 0, "Opt2Accepted", opt2SuggestedValTV);
                optSuggestedValues[1] = opt2SuggestedVal;
                SetFromState(this.lblOpt2, this.opt2Available, this.opt2Suggested, new State(2, true, opt2AvailableVal, opt2SuggestedVal), CanOpt2(), opt2Current);
            }
            else if (!bOpt2Fresh)
                SetFromState(this.lblOpt2, this.opt2Available, this.opt2Suggested, new State(2, false, 0, 0), CanOpt2(), opt2Current);


            if (bOpt3)
            {
                TaxValue opt3AvailableVal_tmp = document.Get("T1G", "Opt3Available");
                decimal opt3AvailableVal = opt3AvailableVal_tmp.GetDecimalValue();

                TaxValue opt3SuggestedVal_tmp = document.Get("T1G", "Opt3Suggsted");
                decimal opt3SuggestedVal = opt3SuggestedVal_tmp.GetDecimalValue();

                TaxValue opt3SuggestedValTV = new TaxValue(opt3SuggestedVal);
                OptSetValue(opt3SuggestedValTV, 2);
                Set("T1G", 0, "Opt3Accepted", opt3SuggestedValTV);
                optSuggestedValues[2] = opt3SuggestedVal;
                SetFromState(this.lblOpt3, this.opt3Available, this.opt3Suggested, new State(3, true, opt3AvailableVal, opt3SuggestedVal), CanOpt3(), opt3Current);
            }
            else if (!bOpt3Fresh)
                SetFromState(this.lblOpt3, this.opt3Available, this.opt3Suggested, new State(3, false, 0, 0), CanOpt3(), opt3Current);

            if (bOpt4)
            {
                TaxValue opt4AvailableVal_tmp = document.Get("T1G", "Opt4Available");
                decimal opt4AvailableVal = opt4AvailableVal_tmp.GetDecimalValue();

                TaxValue opt4SuggestedVal_tmp = document.Get("T1G", "Opt4Suggsted");
                decimal opt4SuggestedVal = opt4SuggestedVal_tmp.GetDecimalValue();

                TaxValue opt4SuggestedValTV = new TaxValue(opt4SuggestedVal);
                OptSetValue(opt4SuggestedValTV, 3);
                Set("T1G", 0, "Opt4Accepted", opt4SuggestedValTV);
                optSuggestedValues[3] = opt4SuggestedVal;
                SetFromState(this.lblOpt4, this.opt4Available, this.opt4Suggested, new State(4, true, opt4AvailableVal, opt4SuggestedVal), CanOpt4(), opt4Current);
            }
            else if (!bOpt4Fresh)
                SetFromState(this.lblOpt4, this.opt4Available, this.opt4Suggested, new State(4, false, 0, 0), CanOpt4(), opt4Current);

            // Enables all four suggested boxes and both buttons, including hidden or blocked rows;
            // Suggested_Leave narrows this straight after its own call.
            EnableControls(true);
        }

        /// <summary>
        /// A row is shown only when the state says available and the option is valid. Texts are
        /// left untouched for unavailable states.
        /// </summary>
        private void SetFromState(Label lblOpt, TextBox optAvailable, TextBox optSuggested, State s, bool canOpt, TextBox optCurrent)
        {
            // canOpt is read anew by the caller, so a row stays hidden for an invalid option even
            // if the state says available.
            lblOpt.Visible = s.IsAvailable && canOpt;
            optAvailable.Visible = s.IsAvailable && canOpt;
            optSuggested.Visible = s.IsAvailable && canOpt;
            optCurrent.Visible = s.IsAvailable && canOpt;

            // Texts follow the state alone, so a row hidden only because canOpt is false still
            // receives the new texts.
            if (s.IsAvailable)
            {
                optAvailable.Text = curFormatter.DisplayableValue(s.Available, false);
                optSuggested.Text = curFormatter.DisplayableValue(s.Suggested, false);
            }
        }

        /// <summary>
        /// The Available and Current boxes are read-only in the designer, so only the suggested
        /// boxes and the buttons are switched.
        /// </summary>
        private void EnableControls(bool bVal)
        {
            opt1Suggested.Enabled = bVal;
            opt2Suggested.Enabled = bVal;
            opt3Suggested.Enabled = bVal;
            opt4Suggested.Enabled = bVal;

            btnOk.Enabled = bVal;
            btnCancel.Enabled = bVal;
        }

        /// <summary>
        /// Copies each valid option's current claim into OptNSuggstedPre before zeroing it, and
        /// records the zero-based indexes joined by '-' (all four valid gives "0-1-2-3"). Undo
        /// relies on both.
        /// </summary>
        private void ResetClaimToZero()
        {
            System.Collections.Generic.List<string> opts = new System.Collections.Generic.List<string>();

            if (CanOpt1())
            {
                // The claim is saved before it is zeroed; in the other order the saved value would
                // be zero and Undo would restore zero.
                Set("T1G", 0, "Opt1SuggstedPre", OptGetValue(0));
                OptSetValue(TaxValue.DoubleZero, 0);
                opts.Add("0");
            }

            if (CanOpt2())
            {
                Set("T1G", 0, "Opt2SuggstedPre", OptGetValue(1));
                OptSetValue(TaxValue.DoubleZero, 1);
                opts.Add("1");
            }

            if (CanOpt3())
            {
                Set("T1G", 0, "Opt3SuggstedPre", OptGetValue(2));
                OptSetValue(TaxValue.DoubleZero, 2);
                opts.Add("2");
            }

            if (CanOpt4())
            {
                Set("T1G", 0, "Opt4SuggstedPre", OptGetValue(3));
                OptSetValue(TaxValue.DoubleZero, 3);
                opts.Add("3");
            }

            // Undo tests this string with Contains, which holds only while indexes stay single
            // digits 0 to 3.
            string optsStr = String.Join("-", opts.ToArray());
            document.SetSystemText("ValidOptsStringForUndo", optsStr);
        }

        /// <summary>
        /// Validity is read from the OptNValid cell on every call, so it can change after writes
        /// elsewhere in the document.
        /// </summary>
        private bool CanOpt1()
        {
            return document.Get("T1G", "Opt1Valid").GetBoolValue();
        }

        private bool CanOpt2()
        {
            return document.Get("T1G", "Opt2Valid").GetBoolValue();
        }

        private bool CanOpt3()
        {
            return document.Get("T1G", "Opt3Valid").GetBoolValue();
        }

        private bool CanOpt4()
        {
            return document.Get("T1G", "Opt4Valid").GetBoolValue();
        }

        /// <summary>
        /// Called only from the normal-mode constructor; later DoWork passes do not refresh these
        /// boxes.
        /// </summary>
        private void SetCurrent()
        {
            opt1Current.Text = curFormatter.DisplayableValue(document.Get("T1G", "Opt1CurrentValue"), false);
            opt2Current.Text = curFormatter.DisplayableValue(document.Get("T1G", "Opt2CurrentValue"), false);
            opt3Current.Text = curFormatter.DisplayableValue(document.Get("T1G", "Opt3CurrentValue"), false);
            opt4Current.Text = curFormatter.DisplayableValue(document.Get("T1G", "Opt4CurrentValue"), false);
        }

        /// <summary>
        /// Runs on every DoWork pass, so headers and Available texts follow the document after each
        /// edit.
        /// </summary>
        private void AdjustUI()
        {
            //adjust labels
            lblOpt1.Text = document.Get("T1G", "Opt1Header").GetStringValue();
            lblOpt2.Text = document.Get("T1G", "Opt2Header").GetStringValue();
            lblOpt3.Text = document.Get("T1G", "Opt3Header").GetStringValue();
            lblOpt4.Text = document.Get("T1G", "Opt4Header").GetStringValue();


            //adjust availabilities
            opt1Available.Text = curFormatter.DisplayableValue(document.Get("T1G", "Opt1Available"), false);
            opt2Available.Text = curFormatter.DisplayableValue(document.Get("T1G", "Opt2Available"), false);
            opt3Available.Text = curFormatter.DisplayableValue(document.Get("T1G", "Opt3Available"), false);
            opt4Available.Text = curFormatter.DisplayableValue(document.Get("T1G", "Opt4Available"), false);
        }

        /// <summary>
        /// The undo record is cleared before the claims are restored, so a second call finds it
        /// empty and returns at once. Both system texts are cleared, so a later undo-mode dialog
        /// has nothing to load.
        /// </summary>
        public void Undo()
        {
            // Working from the document's record rather than form state lets either mode's dialog
            // perform the restore.
            String optsStr = document.GetSystemText("ValidOptsStringForUndo");
            if (String.IsNullOrEmpty(optsStr))
                return;

            document.SetSystemText("ValidOptsStringForUndo", "");
            document.SetSystemText("OptimizedVals", "");

            // Each recorded index restores one option from its OptNSuggstedPre cell into the
            // return cell that OptNOverPage and OptNOverCell point at now.
            if (optsStr.Contains("0"))
                OptSetValue(document.Get("T1G", "Opt1SuggstedPre"), 0);

            if (optsStr.Contains("1"))
                OptSetValue(document.Get("T1G", "Opt2SuggstedPre"), 1);

            if (optsStr.Contains("2"))
                OptSetValue(document.Get("T1G", "Opt3SuggstedPre"), 2);

            if (optsStr.Contains("3"))
                OptSetValue(document.Get("T1G", "Opt4SuggstedPre"), 3);

            // Raised once after all restores rather than once per option.
            EventManager.RaiseUpdateEvent(document, null, null, 0);
        }

        public bool CanOptimize(Document tpDoc)
        {
            // True when at least one OptNValid cell is set; options 2 to 4 are read only while the
            // earlier ones are false.
            return CanOpt1() || CanOpt2() || CanOpt3() || CanOpt4();
        }

        /// <summary>
        /// In normal mode, cancelling restores the claims saved by ResetClaimToZero. In undo mode
        /// it only closes.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Restores the claims zeroed on opening; Undo raises the update event itself.
            if (!_undo)
                Undo();

            // The designer gives this button DialogResult Cancel and makes it the form's
            // CancelButton, so Escape runs this handler too.
            Close();
        }

        /// <summary>
        /// Accept stores the shown rows for a later undo dialog. In undo mode the same button
        /// restores the earlier claims. Either way the document is told to update.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Saves the box texts as they are at this moment, including an amount the user typed
            // and left unformatted.
            if (!_undo)
                SaveOptimizedState();
            else
                Undo();

            EventManager.RaiseUpdateEvent(document, null, null, 0);

            // The designer gives this button DialogResult OK and makes it the AcceptButton, so
            // Enter runs this handler as well.
            Close();
        }

        /// <summary>
        /// Packs each row as "CanOptN^Available-Current-Suggested" and joins the four rows with
        /// '%'. One row looks like "True^$1,200.00-$0.00-$800.00". LoadOptimizedState splits on the
        /// same three separators, so they must not change independently.
        /// </summary>
        private void SaveOptimizedState()
        {
            // Texts come from the boxes, not the document, so an undo dialog later shows what was
            // displayed, hidden rows' texts included.
            string opt1Str = string.Format("{0}-{1}-{2}", this.opt1Available.Text, this.opt1Current.Text, this.opt1Suggested.Text);
            string opt2Str = string.Format("{0}-{1}-{2}", this.opt2Available.Text, this.opt2Current.Text, this.opt2Suggested.Text);
            string opt3Str = string.Format("{0}-{1}-{2}", this.opt3Available.Text, this.opt3Current.Text, this.opt3Suggested.Text);
            string opt4Str = string.Format("{0}-{1}-{2}", this.opt4Available.Text, this.opt4Current.Text, this.opt4Suggested.Text);

            System.Text.StringBuilder sBuilder = new System.Text.StringBuilder();
            // bool.ToString gives "True" or "False", which Boolean.TryParse in LoadOptimizedState
            // reads back.
            sBuilder = sBuilder.Append(string.Format("{0}^{1}", CanOpt1().ToString(), opt1Str));
            sBuilder = sBuilder.Append(string.Format("%{0}^{1}", CanOpt2().ToString(), opt2Str));
            sBuilder = sBuilder.Append(string.Format("%{0}^{1}", CanOpt3().ToString(), opt3Str));
            sBuilder = sBuilder.Append(string.Format("%{0}^{1}", CanOpt4().ToString(), opt4Str));

            document.SetSystemText("OptimizedVals", sBuilder.ToString());
        }

        /// <summary>
        /// Accepts only exactly four '%' packages, each with exactly two '^' parts. Any other shape
        /// leaves the designer defaults shown. Suggested boxes are always disabled here, because
        /// this view is read-only apart from the Undo button.
        /// </summary>
        private void LoadOptimizedState()
        {
            String sOptStringPackage = document.GetSystemText("OptimizedVals");
            if (String.IsNullOrEmpty(sOptStringPackage))
                return;

            // Example: "True^a-b-c%False^d-e-f%False^g-h-i%True^j-k-l" splits into four packages,
            // taken as rows 1 to 4 in that order.
            String[] mainPackage = sOptStringPackage.Split('%');

            if (mainPackage.Length == 4)
            {
                for (int iLoop = 1; iLoop <= 4; iLoop++)
                {
                    String[] sOpt = mainPackage[iLoop - 1].Split('^');
                    if (sOpt.Length == 2)
                    {
                        bool bIsOptVisible = false;
                        // A flag that fails to parse leaves false, so that row is hidden.
                        Boolean.TryParse(sOpt[0], out bIsOptVisible);

                        String lblOptName = String.Format("lblOpt{0}", iLoop);
                        String optAvailableTextBoxName = String.Format("opt{0}Available", iLoop);
                        String optCurrentTextBoxName = String.Format("opt{0}Current", iLoop);
                        String optSuggestedTextBoxName = String.Format("opt{0}Suggested", iLoop);

                        // Lookup by control Name only finds controls added directly to the form,
                        // as all of these are.
                        Control lblopt = this.Controls[lblOptName];
                        Control optAvailableTextBox = this.Controls[optAvailableTextBoxName];
                        Control optCurrentTextBox = this.Controls[optCurrentTextBoxName];
                        Control optSuggestedTextBox = this.Controls[optSuggestedTextBoxName];

                        if (lblopt != null)
                            lblopt.Visible = bIsOptVisible;

                        if (optAvailableTextBox != null)
                            optAvailableTextBox.Visible = bIsOptVisible;

                        if (optCurrentTextBox != null)
                            optCurrentTextBox.Visible = bIsOptVisible;

                        if (optSuggestedTextBox != null)
                        {
                            optSuggestedTextBox.Enabled = false;
                            optSuggestedTextBox.Visible = bIsOptVisible;
                        }

                        if (bIsOptVisible)
                        {
                            String opttextsPack = sOpt[1];

                            //Has 3 inner packages available (AVAILABLE-CURRENT-SUGGESTED)
                            if (opttextsPack.Length > 0)
                            {
                                // The parts are taken in the order SetOptimizedState wrote them:
                                // Available, Current, Suggested.
                                String[] optTexts = opttextsPack.Split('-');
                                optAvailableTextBox.Text = optTexts[0];
                                optCurrentTextBox.Text = optTexts[1];
                                decimal optSugVal = 0;
                              
                                // A suggested text that parses as a number is reformatted as
                                // currency. Otherwise it is shown exactly as saved.
                                if (Decimal.TryParse(optTexts[2], out optSugVal))
                                    optSuggestedTextBox.Text = curFormatter.DisplayableValue(new TaxValue(optSugVal), false);
                                else
                                    optSuggestedTextBox.Text = optTexts[2];
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Remembers the box's value on focus so Leave can skip recalculation when nothing changed.
        /// Text that does not parse, such as currency-formatted text, keeps the last known value.
        /// </summary>
        private void Suggested_Enter(string text, int opt)
        {
            decimal val_tmp;
            // Example: the box shows "$800.00" on focus; the parse fails, the value written by
            // DoWork (800) stays remembered, and leaving without typing returns at the text check
            // in Suggested_Leave.
            optSuggestedTexts[opt] = text;
            if (Decimal.TryParse(text, out val_tmp))
                optSuggestedValues[opt] = val_tmp;
        }

        /// <summary>
        /// An empty box falls back to the document's OptNSuggsted value. If that value equals the
        /// remembered one, the formatted value is just restored. Text left as it was on focus is
        /// skipped. Other non-numeric text is treated as 0.
        /// Only a changed value is written to the return and triggers a recalculation.
        /// </summary>
        private void Suggested_Leave(TextBox textBox, int opt)
        {
            decimal val;
            string text = textBox.Text;
            // For an emptied box whose document suggestion differs from the remembered value, that
            // suggestion falls through and is written like a typed amount.
            if (String.IsNullOrEmpty(text))
            {
                string optSuggested = String.Format("Opt{0}Suggsted", opt + 1);
                TaxValue optVal = document.Get("T1G", optSuggested);
                val = optVal.GetDecimalValue();

                if (val == optSuggestedValues[opt])
                {
                    textBox.Text = curFormatter.DisplayableValue(optVal, false);
                    return;
                }
            }
            else
            {
                if (text == optSuggestedTexts[opt])
                    return;
                // Example: remembered 800, user types "500": the text differs, parses to 500, and
                // 500 goes on to be written; typing "abc" gives 0, which returns only if 0 was
                // already remembered.
                if (!Decimal.TryParse(text, out val))
                    val = 0;

                if (val == optSuggestedValues[opt])
                    return;
            }


            // Remembered before writing, so leaving again with the same value returns early.
            optSuggestedValues[opt] = val;
            // Unless the new value equals OptNAccepted, this write blocks this option and every
            // earlier one in DoWork below, and the box keeps the typed text because its row is not
            // redrawn.
            OptSetValue(new TaxValue(val), opt);


            // After the write, an earlier option's box stays enabled only while every later option
            // still matches its accepted value. Option 4 is never disabled here.
            DoWork(false);


            // These run after DoWork's EnableControls(true) and override it; example: after
            // editing option 3, the boxes for options 3 and 4 stay enabled while options 1 and 2
            // are disabled.
            opt1Suggested.Enabled = IsOpt2AvailableForOptimization();

            opt2Suggested.Enabled = IsOpt3AvailableForOptimization();

            opt3Suggested.Enabled = IsOpt4AvailableForOptimization();
        }

        /// <summary>
        /// Each Enter and Leave pair passes its own box and the zero-based index used by the arrays
        /// and by OptSetValue.
        /// </summary>
        private void opt1Suggested_Enter(object sender, EventArgs e)
        {
            Suggested_Enter(opt1Suggested.Text, 0);
        }

        private void opt1Suggested_Leave(object sender, EventArgs e)
        {
            Suggested_Leave(opt1Suggested, 0);
        }

        private void opt2Suggested_Enter(object sender, EventArgs e)
        {
            Suggested_Enter(opt2Suggested.Text, 1);
        }

        private void opt2Suggested_Leave(object sender, EventArgs e)
        {
            Suggested_Leave(opt2Suggested, 1);
        }

        private void opt3Suggested_Enter(object sender, EventArgs e)
        {
            Suggested_Enter(opt3Suggested.Text, 2);
        }

        private void opt3Suggested_Leave(object sender, EventArgs e)
        {
            Suggested_Leave(opt3Suggested, 2);
        }

        private void opt4Suggested_Enter(object sender, EventArgs e)
        {
            Suggested_Enter(opt4Suggested.Text, 3);
        }

        private void opt4Suggested_Leave(object sender, EventArgs e)
        {
            Suggested_Leave(opt4Suggested, 3);
        }

	/// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose; the base form then releases
            // its own controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
	#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptimizationV1));
            this.lblOpt1 = new System.Windows.Forms.Label();
            this.opt1Available = new System.Windows.Forms.TextBox();
            this.opt1Suggested = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblOpt2 = new System.Windows.Forms.Label();
            this.opt2Available = new System.Windows.Forms.TextBox();
            this.opt2Suggested = new System.Windows.Forms.TextBox();
            this.lblOpt3 = new System.Windows.Forms.Label();
            this.opt3Available = new System.Windows.Forms.TextBox();
            this.opt3Suggested = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.opt3Current = new System.Windows.Forms.TextBox();
            this.opt2Current = new System.Windows.Forms.TextBox();
            this.opt1Current = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOpt4 = new System.Windows.Forms.Label();
            this.opt4Available = new System.Windows.Forms.TextBox();
            this.opt4Current = new System.Windows.Forms.TextBox();
            this.opt4Suggested = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblOpt1
            // 
            this.lblOpt1.AutoSize = true;
            this.lblOpt1.Location = new System.Drawing.Point(19, 41);
            this.lblOpt1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOpt1.Name = "lblOpt1";
            this.lblOpt1.Size = new System.Drawing.Size(52, 13);
            this.lblOpt1.TabIndex = 0;
            this.lblOpt1.Text = "labelOpt1";
            // 
            // opt1Available
            // 
            this.opt1Available.Location = new System.Drawing.Point(354, 34);
            this.opt1Available.Margin = new System.Windows.Forms.Padding(2);
            this.opt1Available.Name = "opt1Available";
            this.opt1Available.ReadOnly = true;
            this.opt1Available.Size = new System.Drawing.Size(95, 20);
            this.opt1Available.TabIndex = 1;
            this.opt1Available.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // opt1Suggested
            // 
            this.opt1Suggested.Location = new System.Drawing.Point(552, 34);
            this.opt1Suggested.Margin = new System.Windows.Forms.Padding(2);
            this.opt1Suggested.Name = "opt1Suggested";
            this.opt1Suggested.Size = new System.Drawing.Size(95, 20);
            this.opt1Suggested.TabIndex = 3;
            this.opt1Suggested.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.opt1Suggested.Leave += new System.EventHandler(this.opt1Suggested_Leave);
            this.opt1Suggested.Enter += new System.EventHandler(this.opt1Suggested_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(553, 8);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Change If Needed";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(399, 8);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Available";
            // 
            // lblOpt2
            // 
            this.lblOpt2.AutoSize = true;
            this.lblOpt2.Location = new System.Drawing.Point(19, 65);
            this.lblOpt2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOpt2.Name = "lblOpt2";
            this.lblOpt2.Size = new System.Drawing.Size(52, 13);
            this.lblOpt2.TabIndex = 0;
            this.lblOpt2.Text = "labelOpt2";
            // 
            // opt2Available
            // 
            this.opt2Available.Location = new System.Drawing.Point(354, 58);
            this.opt2Available.Margin = new System.Windows.Forms.Padding(2);
            this.opt2Available.Name = "opt2Available";
            this.opt2Available.ReadOnly = true;
            this.opt2Available.Size = new System.Drawing.Size(95, 20);
            this.opt2Available.TabIndex = 1;
            this.opt2Available.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // opt2Suggested
            // 
            this.opt2Suggested.Location = new System.Drawing.Point(552, 58);
            this.opt2Suggested.Margin = new System.Windows.Forms.Padding(2);
            this.opt2Suggested.Name = "opt2Suggested";
            this.opt2Suggested.Size = new System.Drawing.Size(95, 20);
            this.opt2Suggested.TabIndex = 4;
            this.opt2Suggested.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.opt2Suggested.Leave += new System.EventHandler(this.opt2Suggested_Leave);
            this.opt2Suggested.Enter += new System.EventHandler(this.opt2Suggested_Enter);
            // 
            // lblOpt3
            // 
            this.lblOpt3.AutoSize = true;
            this.lblOpt3.Location = new System.Drawing.Point(19, 89);
            this.lblOpt3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOpt3.Name = "lblOpt3";
            this.lblOpt3.Size = new System.Drawing.Size(52, 13);
            this.lblOpt3.TabIndex = 0;
            this.lblOpt3.Text = "labelOpt3";
            // 
            // opt3Available
            // 
            this.opt3Available.Location = new System.Drawing.Point(354, 82);
            this.opt3Available.Margin = new System.Windows.Forms.Padding(2);
            this.opt3Available.Name = "opt3Available";
            this.opt3Available.ReadOnly = true;
            this.opt3Available.Size = new System.Drawing.Size(95, 20);
            this.opt3Available.TabIndex = 1;
            this.opt3Available.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // opt3Suggested
            // 
            this.opt3Suggested.Location = new System.Drawing.Point(552, 82);
            this.opt3Suggested.Margin = new System.Windows.Forms.Padding(2);
            this.opt3Suggested.Name = "opt3Suggested";
            this.opt3Suggested.Size = new System.Drawing.Size(95, 20);
            this.opt3Suggested.TabIndex = 5;
            this.opt3Suggested.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.opt3Suggested.Leave += new System.EventHandler(this.opt3Suggested_Leave);
            this.opt3Suggested.Enter += new System.EventHandler(this.opt3Suggested_Enter);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(578, 145);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(69, 20);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(505, 145);
            this.btnOk.Margin = new System.Windows.Forms.Padding(2);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(69, 20);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "Accept";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // opt3Current
            // 
            this.opt3Current.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.opt3Current.ForeColor = System.Drawing.SystemColors.WindowText;
            this.opt3Current.Location = new System.Drawing.Point(453, 82);
            this.opt3Current.Margin = new System.Windows.Forms.Padding(2);
            this.opt3Current.Name = "opt3Current";
            this.opt3Current.ReadOnly = true;
            this.opt3Current.Size = new System.Drawing.Size(95, 20);
            this.opt3Current.TabIndex = 7;
            this.opt3Current.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // opt2Current
            // 
            this.opt2Current.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.opt2Current.ForeColor = System.Drawing.SystemColors.WindowText;
            this.opt2Current.Location = new System.Drawing.Point(453, 58);
            this.opt2Current.Margin = new System.Windows.Forms.Padding(2);
            this.opt2Current.Name = "opt2Current";
            this.opt2Current.ReadOnly = true;
            this.opt2Current.Size = new System.Drawing.Size(95, 20);
            this.opt2Current.TabIndex = 9;
            this.opt2Current.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // opt1Current
            // 
            this.opt1Current.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.opt1Current.ForeColor = System.Drawing.SystemColors.WindowText;
            this.opt1Current.Location = new System.Drawing.Point(453, 34);
            this.opt1Current.Margin = new System.Windows.Forms.Padding(2);
            this.opt1Current.Name = "opt1Current";
            this.opt1Current.ReadOnly = true;
            this.opt1Current.Size = new System.Drawing.Size(95, 20);
            this.opt1Current.TabIndex = 8;
            this.opt1Current.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label1.Location = new System.Drawing.Point(490, 8);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(58, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Suggested";
            // 
            // lblOpt4
            // 
            this.lblOpt4.AutoSize = true;
            this.lblOpt4.Location = new System.Drawing.Point(19, 113);
            this.lblOpt4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOpt4.Name = "lblOpt4";
            this.lblOpt4.Size = new System.Drawing.Size(52, 13);
            this.lblOpt4.TabIndex = 10;
            this.lblOpt4.Text = "labelOpt4";
            // 
            // opt4Available
            // 
            this.opt4Available.Location = new System.Drawing.Point(354, 106);
            this.opt4Available.Margin = new System.Windows.Forms.Padding(2);
            this.opt4Available.Name = "opt4Available";
            this.opt4Available.ReadOnly = true;
            this.opt4Available.Size = new System.Drawing.Size(95, 20);
            this.opt4Available.TabIndex = 11;
            this.opt4Available.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // opt4Current
            // 
            this.opt4Current.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.opt4Current.ForeColor = System.Drawing.SystemColors.WindowText;
            this.opt4Current.Location = new System.Drawing.Point(453, 106);
            this.opt4Current.Margin = new System.Windows.Forms.Padding(2);
            this.opt4Current.Name = "opt4Current";
            this.opt4Current.ReadOnly = true;
            this.opt4Current.Size = new System.Drawing.Size(95, 20);
            this.opt4Current.TabIndex = 12;
            this.opt4Current.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // opt4Suggested
            // 
            this.opt4Suggested.Location = new System.Drawing.Point(552, 106);
            this.opt4Suggested.Margin = new System.Windows.Forms.Padding(2);
            this.opt4Suggested.Name = "opt4Suggested";
            this.opt4Suggested.Size = new System.Drawing.Size(95, 20);
            this.opt4Suggested.TabIndex = 13;
            this.opt4Suggested.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.opt4Suggested.Leave += new System.EventHandler(this.opt4Suggested_Leave);
            this.opt4Suggested.Enter += new System.EventHandler(this.opt4Suggested_Enter);
            // 
            // OptimizationV1
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(661, 177);
            this.Controls.Add(this.opt4Suggested);
            this.Controls.Add(this.opt4Current);
            this.Controls.Add(this.opt4Available);
            this.Controls.Add(this.lblOpt4);
            this.Controls.Add(this.opt3Current);
            this.Controls.Add(this.opt2Current);
            this.Controls.Add(this.opt1Current);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.opt3Suggested);
            this.Controls.Add(this.opt2Suggested);
            this.Controls.Add(this.opt1Suggested);
            this.Controls.Add(this.opt3Available);
            this.Controls.Add(this.opt2Available);
            this.Controls.Add(this.opt1Available);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblOpt3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOpt2);
            this.Controls.Add(this.lblOpt1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptimizationV1";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Optimization";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
	#endregion
    }
}
