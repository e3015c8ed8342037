/*
 * Steps the user through a list of optimization lines one at a time, showing for TP and SP the
 * available amount, an editable suggested claim and the resulting carry-forward. Load shows the
 * first line. Accept writes both parsed claims back to the line and finalizes it, Skip moves on
 * without changes, and either one closes the form after the last line, while Exit closes at once.
 * Leaving a claim box, or pressing Enter in it, runs validation that rejects negative or
 * over-limit claims and recomputes both carry-forward boxes, pooling both people's room when the
 * line is splittable. One line type hides the carry-forward column and shifts the others, so the
 * original control positions are recorded after layout and restored for every other line.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElements
{
	public class OptmzDialogL1 : Form
	{
		/// <summary>
		/// Format string for every amount shown: "F" gives fixed-point text with the current
		/// culture's default number of decimal digits.
		/// </summary>
		private string nFormat;

		/// <summary>
		/// Refreshed from each line as it loads, and it decides in ProcessSugChange whether both
		/// people's available amounts are pooled.
		/// </summary>
		private bool isSplittable;

		/// <summary>
		/// Accept writes the claims into the current entry of this list.
		/// </summary>
		private List<OptimizationLineL> opmzLinesList;

		private Document tpDoc;

		private Document spDoc;

		private GSDocument gDocTP;

		private GSDocument gDocSP;

		private string tpName;

		private string spName;

		/// <summary>
		/// Position in opmzLinesList of the line on screen. LoadNextLine increments it before
		/// reading, and CurrentLine returns null once it passes the end.
		/// </summary>
		private int currentLineIndex;

		private OptimizationLineL currOpmzLine;

		/// <summary>
		/// Carry-forward text parsed from the boxes before a validation recomputes them. On a
		/// non-splittable line prevSPCfd is written back, so the other person's figure stays as it
		/// was.
		/// </summary>
		private decimal prevTPCfd;

		private decimal prevSPCfd;

		/// <summary>
		/// Results of ProcessSugChange, relative to the edited person: when the SP claim is edited,
		/// tpCfd holds SP's figure and spCfd holds TP's.
		/// </summary>
		private decimal tpCfd;

		private decimal spCfd;

		/// <summary>
		/// Design-time positions, captured once by GetOriginalLocations so that the moves made for
		/// one line can be undone for the next.
		/// </summary>
		private Point loclblAvl;

		private Point loclblSug;

		private Point locTxtTPAvl;

		private Point locTxtSPAvl;

		private Point locTxtTPSug;

		private Point locTxtSPSug;

		private Point loclblCfd;

		private Point locTxtTPCfd;

		private Point locTxtSPCfd;

		private IContainer components;

		private Button btnAccept;

		private Button btnSkip;

		private Button btnExit;

		private Label lblAvailable;

		private Label lblSuggested;

		private Label lblCFD;

		private TextBox txtTPLineDesc;

		private TextBox txtTPAvl;

		private TextBox txtTPSug;

		private TextBox txtTPCfd;

		private TextBox txtSPCfd;

		private TextBox txtSPSug;

		private TextBox txtSPAvl;

		private TextBox txtSPLineDesc;

		private TextBox txtDetailDesc;

		private TextBox txtMainDesc;

		/// <summary>
		/// Builds GSDocument wrappers and display names for both documents and applies the shared
		/// label texts. No line is shown until the Load event.
		/// </summary>
		public OptmzDialogL1(Document _tpDoc, Document _spDoc, List<OptimizationLineL> linesList)
		{
			this.nFormat = "F";
			this.tpDoc = _tpDoc;
			this.spDoc = _spDoc;
			this.gDocTP = new GSDocument(this.tpDoc);
			this.gDocSP = new GSDocument(this.spDoc);
			this.opmzLinesList = linesList;
			this.InitializeComponent();
			// Positions must be captured right after InitializeComponent, before any line can
			// rearrange the layout.
			this.GetOriginalLocations();
			// Starts at -1 so the first LoadNextLine, run from Load, shows index 0.
			this.currentLineIndex = -1;
			// The claim boxes' KeyPress handlers are attached in InitializeComponent, and
			// Validating is attached here.
			this.txtTPSug.Validating += this.txtTPSug_Validating;
			this.txtSPSug.Validating += this.txtSPSug_Validating;
			this.tpName = this.tpDoc.FirstName + " " + this.tpDoc.LastName;
			this.spName = this.spDoc.FirstName + " " + this.spDoc.LastName;
			this.lblAvailable.Text = OptmzLabels.Common.btnLblAvailableText;
			this.lblSuggested.Text = OptmzLabels.Common.btnLblSuggestedText;
			this.btnAccept.Text = OptmzLabels.Common.btnLblAcceptText;
			this.btnSkip.Text = OptmzLabels.Common.btnLblSkipText;
			this.btnExit.Text = OptmzLabels.Common.btnLblExitText;
		}

		/// <summary>
		/// Context 1 makes ProcessSugChange treat the TP box as the edited one, and the SP handler
		/// passes 2.
		/// </summary>
		private void txtTPSug_Validating(object sender, CancelEventArgs e)
		{
			this.ProcessSugChange(1, e);
		}

		private void txtSPSug_Validating(object sender, CancelEventArgs e)
		{
			this.ProcessSugChange(2, e);
		}

		private void OptmzDialogL1_Load(object sender, EventArgs e)
		{
			this.LoadNextLine();
		}

		/// <summary>
		/// Advances before reading, so each call shows the line after the one on screen. When none
		/// is left, currOpmzLine becomes null and the controls keep their old content.
		/// </summary>
		private void LoadNextLine()
		{
			this.currentLineIndex++;
			this.currOpmzLine = this.CurrentLine();
			if (this.currOpmzLine != null)
			{
				this.isSplittable = this.currOpmzLine.isSplittable;
				this.AdaptDialogElementsLocation();
				this.LoadCurrentLineData();
			}
		}

		/// <summary>
		/// Setting Text here does not run validation, so the carry-forward boxes show the amounts
		/// stored on the line, not ones computed from the claims.
		/// </summary>
		private void LoadCurrentLineData()
		{
			// The heading text is looked up by the line number, and the detail text has its name
			// placeholders filled.
			this.txtMainDesc.Text = OptmzLabels.Common.GetTextForLineID(this.currOpmzLine.lineN);
			this.txtDetailDesc.Text = this.ReplaceTPnSPnames(this.currOpmzLine.lineDetailDesc);
			this.SetTPLineDesc(this.tpDoc.FirstName + " " + this.tpDoc.LastName);
			this.SetTPLineAvailable(this.currOpmzLine.OptmzLineTP.Available);
			this.SetSPLineAvailable(this.currOpmzLine.OptmzLineSP.Available);
			this.SetTPLineSuggested(this.currOpmzLine.OptmzLineTP.Suggested);
			this.SetTPLineCFD(this.currOpmzLine.OptmzLineTP.CarryForwardAmount);
			this.SetSPLineDesc(this.spDoc.FirstName + " " + this.spDoc.LastName);
			this.SetSPLineSuggested(this.currOpmzLine.OptmzLineSP.Suggested);
			this.SetSPLineCFD(this.currOpmzLine.OptmzLineSP.CarryForwardAmount);
		}

		private string ReplaceTPnSPnames(string str)
		{
			// Placeholders in the detail text are swapped for the full names of both people.
			str = str.Replace("##TPName", this.tpName);
			str = str.Replace("##SPName", this.spName);
			return str;
		}

		/// <summary>
		/// Runs for every line, because the previous line may have left controls hidden or moved.
		/// </summary>
		private void AdaptDialogElementsLocation()
		{
			// This line type has no carry-forward column. Suggested takes the carry-forward slot,
			// and Available shifts right by its own label width to close the gap.
			if (this.currOpmzLine.lineN == TaxLineN.ProxyLineNCF)
			{
				this.lblCFD.Hide();
				this.txtSPCfd.Hide();
				this.txtTPCfd.Hide();
				this.lblSuggested.Location = this.loclblCfd;
				this.txtTPSug.Location = this.locTxtTPCfd;
				this.txtSPSug.Location = this.locTxtSPCfd;
				// Built from the saved original x, so repeated calls do not drift. If the label is
				// 65 pixels wide, x 465 becomes 530, and both Available boxes take that same x.
				int newX = this.loclblAvl.X + this.lblAvailable.Width;
				this.lblAvailable.Location = new Point(newX, this.lblAvailable.Location.Y);
				this.txtTPAvl.Location = new Point(newX, this.txtTPAvl.Location.Y);
				this.txtSPAvl.Location = new Point(newX, this.txtSPAvl.Location.Y);
			}
			else
			{
				this.lblCFD.Show();
				this.txtSPCfd.Show();
				this.txtTPCfd.Show();
				// Only the controls moved by the other branch are restored here, since the
				// carry-forward controls are never moved.
				this.SetOriginalLocations();
			}
		}

		/// <summary>
		/// Both claim boxes are parsed with the current culture. After that, Accept advances
		/// exactly like Skip.
		/// </summary>
		private void btnAccept_Click(object sender, EventArgs e)
		{
			OptimizationLineL optimizationLineL = this.currOpmzLine;
			if (optimizationLineL != null)
			{
				decimal tpSuggested = 0m;
				decimal spSuggested = 0m;
				// Unparseable text counts as 0. The values are stored unchecked, because
				// Validating has already vetted them.
				decimal.TryParse(this.txtTPSug.Text, out tpSuggested);
				decimal.TryParse(this.txtSPSug.Text, out spSuggested);
				optimizationLineL.OptmzLineTP.Suggested = tpSuggested;
				optimizationLineL.OptmzLineSP.Suggested = spSuggested;
				// Skip never reaches this call, so a skipped line keeps its original values.
				optimizationLineL.FinalizeLineWithOptimizationFlag(true);
			}
			// After the last line the dialog closes. Otherwise the next line replaces the one just
			// accepted.
			if (this.IsCurrLineLastLine())
			{
				this.Close();
			}
			else
			{
				this.LoadNextLine();
			}
		}

		private void btnSkip_Click(object sender, EventArgs e)
		{
			if (this.IsCurrLineLastLine())
			{
				this.Close();
			}
			else
			{
				this.LoadNextLine();
			}
		}

		/// <summary>
		/// Lines already accepted stay finalized, and the rest keep the values they came with.
		/// </summary>
		private void btnExit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Called by both Validating handlers. For sugContext 2 the locals are swapped, so inside
		/// this method "TP" always means the person whose claim was just edited and "SP" means the
		/// other person. Results are written back to the matching boxes through these same locals.
		/// </summary>
		private void ProcessSugChange(int sugContext, CancelEventArgs e)
		{
			// Aliases for the six amount boxes, assigned from the context below.
			TextBox txtTPAvl;

			TextBox txtTPSug;

			TextBox txtTPCfd;

			TextBox txtSPAvl;

			TextBox txtSPSug;

			TextBox txtSPCfd;

			if (sugContext == 1)
			{
				txtTPAvl = this.txtTPAvl;
				txtTPSug = this.txtTPSug;
				txtTPCfd = this.txtTPCfd;
				txtSPAvl = this.txtSPAvl;
				txtSPSug = this.txtSPSug;
				txtSPCfd = this.txtSPCfd;
			}
			else
			{
				txtTPAvl = this.txtSPAvl;
				txtTPSug = this.txtSPSug;
				txtTPCfd = this.txtSPCfd;
				txtSPAvl = this.txtTPAvl;
				txtSPSug = this.txtTPSug;
				txtSPCfd = this.txtTPCfd;
			}
			// Each parse leaves 0 when the text is empty or not a number, so an emptied claim box
			// counts as a claim of 0.
			decimal tpAvailable = 0m;
			decimal spAvailable = 0m;
			decimal tpSuggested = 0m;
			this.tpCfd = 0m;
			this.spCfd = 0m;
			decimal spSuggested = 0m;
			decimal.TryParse(txtTPAvl.Text, out tpAvailable);
			decimal.TryParse(txtTPSug.Text, out tpSuggested);
			decimal.TryParse(txtSPSug.Text, out spSuggested);
			decimal.TryParse(txtSPAvl.Text, out spAvailable);
			decimal.TryParse(txtTPCfd.Text, out this.prevTPCfd);
			decimal.TryParse(txtSPCfd.Text, out this.prevSPCfd);
			if (this.isSplittable)
			{
				// A splittable line lets one person's unused room cover the other's claim, so the
				// pair may not exceed the combined available amount. For example, with 100 and 50
				// available, claims of 120 and 20 pass (140 is not above 150), but 120 and 40
				// fail.
				if (tpSuggested + spSuggested > tpAvailable + spAvailable || tpSuggested < 0m)
				{
					if (tpSuggested < 0m)
					{
						this.FlashErrorAndUndo(txtTPSug, true);
					}
					else
					{
						this.FlashErrorAndUndo(txtTPSug, false);
					}
					// Cancelling keeps focus in the claim box after the text has been reverted.
					e.Cancel = true;
				}
				else if (tpSuggested > tpAvailable)
				{
					// The edited claim uses all of its own room, and the excess comes out of the
					// other person's leftover. With 100 and 50 available and claims of 120 and 20,
					// the excess is 20, so the edited side carries 0 and the other carries 50 - 20
					// - 20 = 10.
					this.tpCfd = 0m;
					decimal tpExcess = tpSuggested - tpAvailable;
					this.spCfd = spAvailable - spSuggested - tpExcess;
				}
				else
				{
					// Here the edited claim fits its own room. If the other claim is over its
					// room, say 40 claimed of 30, the excess of 10 comes out of the edited side's
					// leftover and spCfd stays at the 0 set above. Otherwise each side carries its
					// own remainder.
					decimal spExcess = 0m;
					if (spSuggested > spAvailable)
					{
						spExcess = spSuggested - spAvailable;
					}
					else
					{
						this.spCfd = spAvailable - spSuggested;
					}
					this.tpCfd = tpAvailable - tpSuggested - spExcess;
				}
			}
			else if (tpSuggested > tpAvailable || tpSuggested < 0m)
			{
				if (tpSuggested < 0m)
				{
					this.FlashErrorAndUndo(txtTPSug, true);
				}
				else
				{
					this.FlashErrorAndUndo(txtTPSug, false);
				}
				e.Cancel = true;
			}
			else
			{
				// Each person stands alone here, so only the edited side is recomputed: 100
				// available and 30 claimed leaves 70, and the other side's figure is written back
				// unchanged.
				this.tpCfd = tpAvailable - tpSuggested;
				this.spCfd = this.prevSPCfd;
			}
			// Written through the aliases, so in context 2 this fills the SP carry-forward box.
			txtTPCfd.Text = this.tpCfd.ToString(this.nFormat);
			txtSPCfd.Text = this.spCfd.ToString(this.nFormat);
		}

		private void txtTPSug_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Only digits and control keys are accepted, so a claim cannot be typed with a sign or
			// a decimal point. A negative value can only come from the loaded suggestion.
			bool rejectKey = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
			e.Handled = rejectKey;
			// Enter runs form validation, so the carry-forward figures refresh without moving
			// focus away.
			if (e.KeyChar == '\r')
			{
				base.Validate();
			}
		}

		/// <summary>
		/// Same key filter and Enter handling as the TP claim box.
		/// </summary>
		private void txtSPSug_KeyPress(object sender, KeyPressEventArgs e)
		{
			bool rejectKey = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
			e.Handled = rejectKey;
			if (e.KeyChar == '\r')
			{
				base.Validate();
			}
		}

		/// <summary>
		/// Shows one of two messages, chosen by isNegative, then reverts the box. The caller also
		/// cancels validation.
		/// </summary>
		private void FlashErrorAndUndo(TextBox txtB, bool isNegative)
		{
			if (isNegative)
			{
				MessageBox.Show("Claim amount cannot be less than zero", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			else
			{
				MessageBox.Show("Claim amount cannot be greater than available amount", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			// Undo reverts the box to its text before the rejected edit. ClearUndo then stops a
			// later Undo from bringing the rejected value back.
			txtB.Undo();
			txtB.ClearUndo();
		}

		/// <summary>
		/// The Set methods only write text. Amounts go through nFormat, so with a two-digit culture
		/// setting 12.5 shows as "12.50".
		/// </summary>
		private void SetTPLineDesc(string val)
		{
			this.txtTPLineDesc.Text = val;
		}

		private void SetSPLineDesc(string val)
		{
			this.txtSPLineDesc.Text = val;
		}

		private void SetTPLineAvailable(decimal val)
		{
			this.txtTPAvl.Text = val.ToString(this.nFormat);
		}

		private void SetSPLineAvailable(decimal val)
		{
			this.txtSPAvl.Text = val.ToString(this.nFormat);
		}

		private void SetTPLineSuggested(decimal val)
		{
			this.txtTPSug.Text = val.ToString(this.nFormat);
		}

		private void SetSPLineSuggested(decimal val)
		{
			this.txtSPSug.Text = val.ToString(this.nFormat);
		}

		private void SetTPLineCFD(decimal val)
		{
			this.txtTPCfd.Text = val.ToString(this.nFormat);
		}

		private void SetSPLineCFD(decimal val)
		{
			this.txtSPCfd.Text = val.ToString(this.nFormat);
		}

		/// <summary>
		/// Must run before AdaptDialogElementsLocation first moves anything, or the stored
		/// positions would be the moved ones.
		/// </summary>
		private void GetOriginalLocations()
		{
			this.loclblAvl = this.lblAvailable.Location;
			this.loclblSug = this.lblSuggested.Location;
			this.locTxtTPAvl = this.txtTPAvl.Location;
			this.locTxtSPAvl = this.txtSPAvl.Location;
			this.locTxtTPSug = this.txtTPSug.Location;
			this.locTxtSPSug = this.txtSPSug.Location;
			this.loclblCfd = this.lblCFD.Location;
			this.locTxtTPCfd = this.txtTPCfd.Location;
			this.locTxtSPCfd = this.txtSPCfd.Location;
		}

		/// <summary>
		/// Puts back the six controls that the layout without carry-forward moves.
		/// </summary>
		private void SetOriginalLocations()
		{
			this.lblAvailable.Location = this.loclblAvl;
			this.lblSuggested.Location = this.loclblSug;
			this.txtTPAvl.Location = this.locTxtTPAvl;
			this.txtSPAvl.Location = this.locTxtSPAvl;
			this.txtTPSug.Location = this.locTxtTPSug;
			this.txtSPSug.Location = this.locTxtSPSug;
		}

		private OptimizationLineL CurrentLine()
		{
			// Past the end of the list this returns null, and LoadNextLine then leaves the dialog
			// unchanged. An empty list shows no line data.
			if (this.currentLineIndex >= this.opmzLinesList.Count)
			{
				return null;
			}
			return this.opmzLinesList[this.currentLineIndex];
		}

		/// <summary>
		/// True only when the index is at the final entry. Accept and Skip use it to close instead
		/// of loading past the end.
		/// </summary>
		private bool IsCurrLineLastLine()
		{
			return this.currentLineIndex == this.opmzLinesList.Count - 1;
		}

		/// <summary>
		/// Disposes the designer container, if there is one, before the base form's own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the fixed dialog layout. Only the two Suggested boxes are editable, while the
		/// Available and carry-forward boxes are read-only. The title bar shows no control box, and
		/// the Load handler is attached at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnAccept = new System.Windows.Forms.Button();
			this.btnSkip = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.lblAvailable = new System.Windows.Forms.Label();
			this.lblSuggested = new System.Windows.Forms.Label();
			this.lblCFD = new System.Windows.Forms.Label();
			this.txtTPLineDesc = new System.Windows.Forms.TextBox();
			this.txtTPAvl = new System.Windows.Forms.TextBox();
			this.txtTPSug = new System.Windows.Forms.TextBox();
			this.txtTPCfd = new System.Windows.Forms.TextBox();
			this.txtSPCfd = new System.Windows.Forms.TextBox();
			this.txtSPSug = new System.Windows.Forms.TextBox();
			this.txtSPAvl = new System.Windows.Forms.TextBox();
			this.txtSPLineDesc = new System.Windows.Forms.TextBox();
			this.txtDetailDesc = new System.Windows.Forms.TextBox();
			this.txtMainDesc = new System.Windows.Forms.TextBox();
			base.SuspendLayout();
			this.btnAccept.Location = new System.Drawing.Point(529, 275);
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 0;
			this.btnAccept.Text = "Accept";
			this.btnAccept.UseVisualStyleBackColor = true;
			this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
			this.btnSkip.Location = new System.Drawing.Point(610, 275);
			this.btnSkip.Name = "btnSkip";
			this.btnSkip.Size = new System.Drawing.Size(75, 23);
			this.btnSkip.TabIndex = 1;
			this.btnSkip.Text = "Skip";
			this.btnSkip.UseVisualStyleBackColor = true;
			this.btnSkip.Click += new System.EventHandler(this.btnSkip_Click);
			this.btnExit.Location = new System.Drawing.Point(691, 275);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(75, 23);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "Exit";
			this.btnExit.UseVisualStyleBackColor = true;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.lblAvailable.AutoSize = true;
			this.lblAvailable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblAvailable.Location = new System.Drawing.Point(465, 175);
			this.lblAvailable.Name = "lblAvailable";
			this.lblAvailable.Size = new System.Drawing.Size(65, 15);
			this.lblAvailable.TabIndex = 4;
			this.lblAvailable.Text = "Available";
			this.lblSuggested.AutoSize = true;
			this.lblSuggested.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblSuggested.Location = new System.Drawing.Point(569, 175);
			this.lblSuggested.Name = "lblSuggested";
			this.lblSuggested.Size = new System.Drawing.Size(75, 15);
			this.lblSuggested.TabIndex = 5;
			this.lblSuggested.Text = "Suggested";
			this.lblCFD.AutoSize = true;
			this.lblCFD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblCFD.Location = new System.Drawing.Point(678, 175);
			this.lblCFD.Name = "lblCFD";
			this.lblCFD.Size = new System.Drawing.Size(96, 15);
			this.lblCFD.TabIndex = 6;
			this.lblCFD.Text = "Carry Forward";
			this.txtTPLineDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTPLineDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTPLineDesc.Location = new System.Drawing.Point(12, 200);
			this.txtTPLineDesc.MaxLength = 100;
			this.txtTPLineDesc.Name = "txtTPLineDesc";
			this.txtTPLineDesc.ReadOnly = true;
			this.txtTPLineDesc.Size = new System.Drawing.Size(421, 21);
			this.txtTPLineDesc.TabIndex = 7;
			this.txtTPAvl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTPAvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTPAvl.Location = new System.Drawing.Point(468, 200);
			this.txtTPAvl.MaxLength = 9;
			this.txtTPAvl.Name = "txtTPAvl";
			this.txtTPAvl.ReadOnly = true;
			this.txtTPAvl.Size = new System.Drawing.Size(85, 21);
			this.txtTPAvl.TabIndex = 8;
			this.txtTPAvl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTPSug.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTPSug.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTPSug.Location = new System.Drawing.Point(572, 200);
			this.txtTPSug.MaxLength = 9;
			this.txtTPSug.Name = "txtTPSug";
			this.txtTPSug.Size = new System.Drawing.Size(85, 21);
			this.txtTPSug.TabIndex = 9;
			this.txtTPSug.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtTPSug.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTPSug_KeyPress);
			this.txtTPCfd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTPCfd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtTPCfd.Location = new System.Drawing.Point(681, 200);
			this.txtTPCfd.MaxLength = 9;
			this.txtTPCfd.Name = "txtTPCfd";
			this.txtTPCfd.ReadOnly = true;
			this.txtTPCfd.Size = new System.Drawing.Size(85, 21);
			this.txtTPCfd.TabIndex = 10;
			this.txtTPCfd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSPCfd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSPCfd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSPCfd.Location = new System.Drawing.Point(681, 227);
			this.txtSPCfd.MaxLength = 9;
			this.txtSPCfd.Name = "txtSPCfd";
			this.txtSPCfd.ReadOnly = true;
			this.txtSPCfd.Size = new System.Drawing.Size(85, 21);
			this.txtSPCfd.TabIndex = 14;
			this.txtSPCfd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSPSug.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSPSug.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSPSug.Location = new System.Drawing.Point(572, 227);
			this.txtSPSug.MaxLength = 9;
			this.txtSPSug.Name = "txtSPSug";
			this.txtSPSug.Size = new System.Drawing.Size(85, 21);
			this.txtSPSug.TabIndex = 13;
			this.txtSPSug.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSPSug.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSPSug_KeyPress);
			this.txtSPAvl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSPAvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSPAvl.Location = new System.Drawing.Point(468, 227);
			this.txtSPAvl.MaxLength = 9;
			this.txtSPAvl.Name = "txtSPAvl";
			this.txtSPAvl.ReadOnly = true;
			this.txtSPAvl.Size = new System.Drawing.Size(85, 21);
			this.txtSPAvl.TabIndex = 12;
			this.txtSPAvl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSPLineDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSPLineDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtSPLineDesc.Location = new System.Drawing.Point(12, 227);
			this.txtSPLineDesc.MaxLength = 100;
			this.txtSPLineDesc.Name = "txtSPLineDesc";
			this.txtSPLineDesc.ReadOnly = true;
			this.txtSPLineDesc.Size = new System.Drawing.Size(421, 21);
			this.txtSPLineDesc.TabIndex = 11;
			this.txtDetailDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtDetailDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtDetailDesc.Location = new System.Drawing.Point(15, 47);
			this.txtDetailDesc.Multiline = true;
			this.txtDetailDesc.Name = "txtDetailDesc";
			this.txtDetailDesc.ReadOnly = true;
			this.txtDetailDesc.Size = new System.Drawing.Size(751, 113);
			this.txtDetailDesc.TabIndex = 16;
			this.txtMainDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtMainDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.txtMainDesc.Location = new System.Drawing.Point(12, 17);
			this.txtMainDesc.Name = "txtMainDesc";
			this.txtMainDesc.ReadOnly = true;
			this.txtMainDesc.Size = new System.Drawing.Size(754, 15);
			this.txtMainDesc.TabIndex = 17;
			this.txtMainDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(780, 312);
			base.ControlBox = false;
			base.Controls.Add(this.txtMainDesc);
			base.Controls.Add(this.txtDetailDesc);
			base.Controls.Add(this.txtSPCfd);
			base.Controls.Add(this.txtSPSug);
			base.Controls.Add(this.txtSPAvl);
			base.Controls.Add(this.txtSPLineDesc);
			base.Controls.Add(this.txtTPCfd);
			base.Controls.Add(this.txtTPSug);
			base.Controls.Add(this.txtTPAvl);
			base.Controls.Add(this.txtTPLineDesc);
			base.Controls.Add(this.lblCFD);
			base.Controls.Add(this.lblSuggested);
			base.Controls.Add(this.lblAvailable);
			base.Controls.Add(this.btnExit);
			base.Controls.Add(this.btnSkip);
			base.Controls.Add(this.btnAccept);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.Name = "OptmzDialogL1";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Planning and Maximizing";
			base.Load += new System.EventHandler(this.OptmzDialogL1_Load);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
