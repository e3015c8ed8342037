/*
 * Two progress windows. GProgressBar is a busy indicator: a WinForms timer on the thread that made
 * it lights one of seventeen boxes per tick, bouncing end to end, from StartProgress until
 * StopProgress is set to true. TimeDelay has to be set before StartProgress, which is the only
 * place it reaches the timer. ProgressBarDialogEx counts steps: its constructor takes a wait
 * handle that OnLoad sets, so another thread can wait on it before calling Increment, SetMaximum,
 * SetMessage, SetTitle or HideProgress. Each of these runs its work on the UI thread through
 * Invoke.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TaxElements
{
	/// <summary>
	/// Summary description for ProgressBar.	
	/// </summary>
	public class GProgressBar : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Timer tmProgress;
		/// <summary>
		/// Number of the lit box; it is 0 before the first tick, so the first tick lights box 1.
		/// </summary>
		private int counter = 0;
		/// <summary>
		/// Step direction, +1 rising or -1 falling, reversed at each end.
		/// </summary>
		private int increment = 1;
		/// <summary>
		/// Box lit on the previous tick and turned back off on the next; null before the first tick
		/// or when no box matched.
		/// </summary>
		private PictureBox lit;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.PictureBox pbxBlobe;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.PictureBox pbxLanbenor;
		private System.Windows.Forms.PictureBox pbx1;
		private System.Windows.Forms.PictureBox pbx2;
		private System.Windows.Forms.PictureBox pbx3;
		private System.Windows.Forms.PictureBox pbx4;
		private System.Windows.Forms.PictureBox pbx5;
		private System.Windows.Forms.PictureBox pbx6;
		private System.Windows.Forms.PictureBox pbx7;
		private System.Windows.Forms.PictureBox pbx8;
		private System.Windows.Forms.PictureBox pbx9;
		private System.Windows.Forms.PictureBox pbx10;
		private System.Windows.Forms.PictureBox pbx11;
		private System.Windows.Forms.PictureBox pbx12;
		private System.Windows.Forms.PictureBox pbx13;
		private System.Windows.Forms.PictureBox pbx14;
		private System.Windows.Forms.PictureBox pbx15;
		private System.Windows.Forms.PictureBox pbx16;
		private System.Windows.Forms.PictureBox pbx17;
		/// <summary>
		/// Timer interval in milliseconds; only StartProgress copies it into the timer.
		/// </summary>
		private int timeDelay = 100; //milliseconds

		public GProgressBar()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			BarTitle = "CRA Webservice";
			BarMessage = "Contacting CRA Webservice";
			// TimeDelay takes seconds, so 0.08 gives an 80 ms pause per step and replaces the 100
			// ms field default.
			TimeDelay = 0.08f;
			// The window and its animation stay on the thread that makes the bar (the UI thread):
			// the timer steps the boxes whenever that thread's message loop runs.
			tmProgress = new System.Windows.Forms.Timer();
			tmProgress.Tick += new EventHandler(ShowProgress);
		}

		//callthis to load the Progress bar
		public void StartProgress()
		{
			// Shown without a loop of its own; the window is mapped and painted by the messages
			// handled here, since the caller goes on with its work on this thread.
			tmProgress.Interval = timeDelay;
			this.Show();
			Application.DoEvents();
			tmProgress.Start();
		}

		private void ShowProgress(object sender, EventArgs e)
		{
			// Must match the pbx1..pbx17 boxes. A number with no matching box finds no control and
			// lights nothing for that step.
			int colourCount = 17;  //seventeen
			counter += increment;

			// The counter bounces from 1 to 17 and back. On reaching 17 the next step computes
			// 18, clamps to 17 and reverses, so box 17 lights twice in a row. Box 1 does the
			// same at the bottom.
			if (counter > colourCount)
			{
				counter = colourCount;
				increment = -1;
			}
			if (counter < 1)
			{
				counter = 1;
				increment = 1;
			}

			// Lights one box for one step, then restores the idle colour the designer gives
			// every box.
			if (lit != null)
			{
				lit.BackColor = SystemColors.GradientInactiveCaption;
			}
			// The built name must match the designer's Name property, which Controls.Find
			// searches on.
			string pbx = string.Format("pbx{0}", counter);
			// Null when no direct child has the name; then nothing lights this tick and lit stays
			// null, so the next tick has nothing to turn off.
			lit = PBoxControl(pbx);
			if (lit != null)
			{
				lit.BackColor = SystemColors.ActiveCaption;
			}
		}

		private PictureBox PBoxControl(string name)
		{
			PictureBox px = null;
			try
			{
				// Only direct children of the form are searched. An empty result makes ctl[0]
				// throw, and the catch turns that into null.
				Control[] ctl = (this.Controls.Find(name, false));
				// A match that is not a PictureBox also gives null through the as cast.
				px = ctl[0] as PictureBox;

			}
			catch
			{
				px = null;
			}
			return px;
		}

		/// <summary>
		/// Hide keeps the form and leaves the timer running, so ticks go on changing box colours
		/// while it is hidden.
		/// </summary>
		private void SafeHide()
		{
			// InvokeRequired required compares the thread ID of the
			// calling thread to the thread ID of the creating thread.
			// If these threads are different, it returns true.
			if (!this.InvokeRequired)
			{
				// Calls from any other thread do nothing.
				this.Hide();
			}
		}


		/// <summary>
		/// Write-only; false does nothing. True stops the timer before closing, and after
		/// StartProgress's Show, Close disposes the form, so it cannot be shown again.
		/// </summary>
		public bool StopProgress
		{
			// Stops the animation and closes the window, on the caller's thread.
			set
			{
				if (value)
				{
					tmProgress.Stop();
					this.Close();
				}
			}
		}

		public float TimeDelay
		{
			// Truncates to whole milliseconds, so 0.0805 gives 80.
			set { timeDelay = (int)(value * 1000); }
		}

		public string BarTitle
		{
			set { this.Text = value; }
		}

		public string BarMessage
		{
			// Sets the label directly with no Invoke, unlike the dialog below, so it must be
			// called on the bar's own thread.
			set { lblMessage.Text = value; }
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GProgressBar));
			this.pbxBlobe = new System.Windows.Forms.PictureBox();
			this.lblMessage = new System.Windows.Forms.Label();
			this.pbxLanbenor = new System.Windows.Forms.PictureBox();
			this.pbx1 = new System.Windows.Forms.PictureBox();
			this.pbx2 = new System.Windows.Forms.PictureBox();
			this.pbx3 = new System.Windows.Forms.PictureBox();
			this.pbx4 = new System.Windows.Forms.PictureBox();
			this.pbx5 = new System.Windows.Forms.PictureBox();
			this.pbx6 = new System.Windows.Forms.PictureBox();
			this.pbx7 = new System.Windows.Forms.PictureBox();
			this.pbx8 = new System.Windows.Forms.PictureBox();
			this.pbx9 = new System.Windows.Forms.PictureBox();
			this.pbx10 = new System.Windows.Forms.PictureBox();
			this.pbx11 = new System.Windows.Forms.PictureBox();
			this.pbx12 = new System.Windows.Forms.PictureBox();
			this.pbx13 = new System.Windows.Forms.PictureBox();
			this.pbx14 = new System.Windows.Forms.PictureBox();
			this.pbx15 = new System.Windows.Forms.PictureBox();
			this.pbx16 = new System.Windows.Forms.PictureBox();
			this.pbx17 = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.pbxBlobe)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxLanbenor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx17)).BeginInit();
			this.SuspendLayout();
			// 
			// pbxBlobe
			// 
			this.pbxBlobe.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxBlobe.BackgroundImage")));
			this.pbxBlobe.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxBlobe.InitialImage")));
			this.pbxBlobe.Location = new System.Drawing.Point(408, 48);
			this.pbxBlobe.Name = "pbxBlobe";
			this.pbxBlobe.Size = new System.Drawing.Size(48, 48);
			this.pbxBlobe.TabIndex = 0;
			this.pbxBlobe.TabStop = false;
			// 
			// lblMessage
			// 
			this.lblMessage.AutoSize = true;
			this.lblMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMessage.Location = new System.Drawing.Point(8, 9);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(228, 20);
			this.lblMessage.TabIndex = 1;
			this.lblMessage.Text = "Contacting CRA Webserver";
			// 
			// pbxLanbenor
			// 
			this.pbxLanbenor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbxLanbenor.BackgroundImage")));
			this.pbxLanbenor.InitialImage = ((System.Drawing.Image)(resources.GetObject("pbxLanbenor.InitialImage")));
			this.pbxLanbenor.Location = new System.Drawing.Point(12, 48);
			this.pbxLanbenor.Name = "pbxLanbenor";
			this.pbxLanbenor.Size = new System.Drawing.Size(46, 48);
			this.pbxLanbenor.TabIndex = 2;
			this.pbxLanbenor.TabStop = false;
			// 
			// pbx1
			// 
			this.pbx1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx1.Location = new System.Drawing.Point(64, 65);
			this.pbx1.Name = "pbx1";
			this.pbx1.Size = new System.Drawing.Size(14, 14);
			this.pbx1.TabIndex = 3;
			this.pbx1.TabStop = false;
			// 
			// pbx2
			// 
			this.pbx2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx2.Location = new System.Drawing.Point(84, 65);
			this.pbx2.Name = "pbx2";
			this.pbx2.Size = new System.Drawing.Size(14, 14);
			this.pbx2.TabIndex = 4;
			this.pbx2.TabStop = false;
			// 
			// pbx3
			// 
			this.pbx3.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx3.Location = new System.Drawing.Point(104, 65);
			this.pbx3.Name = "pbx3";
			this.pbx3.Size = new System.Drawing.Size(14, 14);
			this.pbx3.TabIndex = 5;
			this.pbx3.TabStop = false;
			// 
			// pbx4
			// 
			this.pbx4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx4.Location = new System.Drawing.Point(124, 65);
			this.pbx4.Name = "pbx4";
			this.pbx4.Size = new System.Drawing.Size(14, 14);
			this.pbx4.TabIndex = 6;
			this.pbx4.TabStop = false;
			// 
			// pbx5
			// 
			this.pbx5.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx5.Location = new System.Drawing.Point(144, 65);
			this.pbx5.Name = "pbx5";
			this.pbx5.Size = new System.Drawing.Size(14, 14);
			this.pbx5.TabIndex = 7;
			this.pbx5.TabStop = false;
			// 
			// pbx6
			// 
			this.pbx6.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx6.Location = new System.Drawing.Point(164, 65);
			this.pbx6.Name = "pbx6";
			this.pbx6.Size = new System.Drawing.Size(14, 14);
			this.pbx6.TabIndex = 8;
			this.pbx6.TabStop = false;
			// 
			// pbx7
			// 
			this.pbx7.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx7.Location = new System.Drawing.Point(184, 65);
			this.pbx7.Name = "pbx7";
			this.pbx7.Size = new System.Drawing.Size(14, 14);
			this.pbx7.TabIndex = 9;
			this.pbx7.TabStop = false;
			// 
			// pbx8
			// 
			this.pbx8.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx8.Location = new System.Drawing.Point(204, 65);
			this.pbx8.Name = "pbx8";
			this.pbx8.Size = new System.Drawing.Size(14, 14);
			this.pbx8.TabIndex = 10;
			this.pbx8.TabStop = false;
			// 
			// pbx9
			// 
			this.pbx9.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx9.Location = new System.Drawing.Point(224, 65);
			this.pbx9.Name = "pbx9";
			this.pbx9.Size = new System.Drawing.Size(14, 14);
			this.pbx9.TabIndex = 11;
			this.pbx9.TabStop = false;
			// 
			// pbx10
			// 
			this.pbx10.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx10.Location = new System.Drawing.Point(244, 65);
			this.pbx10.Name = "pbx10";
			this.pbx10.Size = new System.Drawing.Size(14, 14);
			this.pbx10.TabIndex = 12;
			this.pbx10.TabStop = false;
			// 
			// pbx11
			// 
			this.pbx11.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx11.Location = new System.Drawing.Point(264, 65);
			this.pbx11.Name = "pbx11";
			this.pbx11.Size = new System.Drawing.Size(14, 14);
			this.pbx11.TabIndex = 13;
			this.pbx11.TabStop = false;
			// 
			// pbx12
			// 
			this.pbx12.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx12.Location = new System.Drawing.Point(284, 65);
			this.pbx12.Name = "pbx12";
			this.pbx12.Size = new System.Drawing.Size(14, 14);
			this.pbx12.TabIndex = 14;
			this.pbx12.TabStop = false;
			// 
			// pbx13
			// 
			this.pbx13.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx13.Location = new System.Drawing.Point(304, 65);
			this.pbx13.Name = "pbx13";
			this.pbx13.Size = new System.Drawing.Size(14, 14);
			this.pbx13.TabIndex = 15;
			this.pbx13.TabStop = false;
			// 
			// pbx14
			// 
			this.pbx14.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx14.Location = new System.Drawing.Point(324, 65);
			this.pbx14.Name = "pbx14";
			this.pbx14.Size = new System.Drawing.Size(14, 14);
			this.pbx14.TabIndex = 16;
			this.pbx14.TabStop = false;
			// 
			// pbx15
			// 
			this.pbx15.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx15.Location = new System.Drawing.Point(344, 65);
			this.pbx15.Name = "pbx15";
			this.pbx15.Size = new System.Drawing.Size(14, 14);
			this.pbx15.TabIndex = 17;
			this.pbx15.TabStop = false;
			// 
			// pbx16
			// 
			this.pbx16.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx16.Location = new System.Drawing.Point(364, 65);
			this.pbx16.Name = "pbx16";
			this.pbx16.Size = new System.Drawing.Size(14, 14);
			this.pbx16.TabIndex = 18;
			this.pbx16.TabStop = false;
			// 
			// pbx17
			// 
			this.pbx17.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.pbx17.Location = new System.Drawing.Point(384, 65);
			this.pbx17.Name = "pbx17";
			this.pbx17.Size = new System.Drawing.Size(14, 14);
			this.pbx17.TabIndex = 19;
			this.pbx17.TabStop = false;
			// 
			// GProgressBar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ClientSize = new System.Drawing.Size(468, 105);
			this.ControlBox = false;
			this.Controls.Add(this.pbx17);
			this.Controls.Add(this.pbx16);
			this.Controls.Add(this.pbx15);
			this.Controls.Add(this.pbx14);
			this.Controls.Add(this.pbx13);
			this.Controls.Add(this.pbx12);
			this.Controls.Add(this.pbx11);
			this.Controls.Add(this.pbx10);
			this.Controls.Add(this.pbx9);
			this.Controls.Add(this.pbx8);
			this.Controls.Add(this.pbx7);
			this.Controls.Add(this.pbx6);
			this.Controls.Add(this.pbx5);
			this.Controls.Add(this.pbx4);
			this.Controls.Add(this.pbx3);
			this.Controls.Add(this.pbx2);
			this.Controls.Add(this.pbx1);
			this.Controls.Add(this.pbxLanbenor);
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.pbxBlobe);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "GProgressBar";
			this.Text = "CRA Webservice";
			((System.ComponentModel.ISupportInitialize)(this.pbxBlobe)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbxLanbenor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbx17)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}

	/// <summary>
	/// Worker threads call the internal members, and each one marshals to the UI thread with
	/// Invoke.
	/// </summary>
	public class ProgressBarDialogEx : System.Windows.Forms.Form
	{
		/// <summary>
		/// Parameterless signature shared by IncrementProgress and HideProgressBar when passed to
		/// Invoke.
		/// </summary>
		private delegate void ProgressDelegate();
		private delegate void SetMaximumDelegate(int max);
		private delegate void SetMessageDelegate(string str);

		/// <summary>
		/// Given by the caller and only set, in OnLoad; this form never resets or disposes it.
		/// </summary>
		private System.Threading.EventWaitHandle eventWaitHandle;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label progressMessage;
		private System.Windows.Forms.ProgressBar progressBarDis;
		private System.Windows.Forms.Label heading;
		public System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.Label progressMessageBottom;

		/// <summary>
		/// This overload always shows the Exit button.
		/// </summary>
		public ProgressBarDialogEx(string strTitle, System.Threading.EventWaitHandle ewt)
			: this(strTitle, ewt, true)
		{
		}

		/// <summary>
		/// mess keeps the last SetMessage text so each increment can prefix it.
		/// </summary>
		string mess = "";
		/// <summary>
		/// With showExitButton false, the Exit row is hidden and the form shortened before it is
		/// ever shown.
		/// </summary>
		public ProgressBarDialogEx(string strTitle, System.Threading.EventWaitHandle ewt, bool showExitButton)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			if (!showExitButton)
			{
				HideExitButton();
			}
			heading.Text = strTitle;
			this.eventWaitHandle = ewt;
		}

		private void ShowExitButton()
		{
			progressMessageBottom.Show();
			btnExit.Show();
			// The height of 130 shows the bottom row at y 98, and 100 cuts it off.
			this.Size = new System.Drawing.Size(this.Width, 130);
		}

		private void HideExitButton()
		{
			progressMessageBottom.Hide();
			btnExit.Hide();
			this.Size = new System.Drawing.Size(this.Width, 100);
		}


		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			// Signals waiting threads that the form has loaded and has a handle. Invoke throws
			// InvalidOperationException before a handle exists.
			this.eventWaitHandle.Set();
		}

		private void IncrementProgress()
		{
			lock (this)
			{
				// With no SetMaximum call, the ProgressBar default of 100 is the maximum shown.
				progressBarDis.Increment(1);
				// With mess "Printing", Value 3 and Maximum 10, this shows "Printing 3 of 10".
				// Increment never goes past Maximum.
				string str = string.Format("{0} {1} of {2}", mess, progressBarDis.Value, progressBarDis.Maximum);
				this.progressMessage.Text = str;
			}
		}

		private void HideProgressBar()
		{
			// Setting DialogResult on a modal form closes it, and ShowDialog returns Cancel; the
			// modeless dialog of ProgressHandler under Mono is hidden.
			DialogResult = DialogResult.Cancel;
			if (!Modal)
			{
				Hide();
			}
		}

		internal void Increment()
		{
			// Invoke blocks the calling thread until IncrementProgress has run on the UI thread;
			// the null argument array fits the parameterless delegate.
			this.Invoke(new ProgressDelegate(IncrementProgress), null);
		}

		internal void HideProgress()
		{
			// Blocks until the UI thread has closed a modal dialog or hidden a modeless one.
			this.Invoke(new ProgressDelegate(HideProgressBar), null);
		}

		private void SetMaximumProg(int max)
		{
			// A negative maximum throws ArgumentOutOfRangeException, and a Value above the new
			// maximum is lowered to it.
			this.progressBarDis.Maximum = max;
		}

		internal void SetMaximum(int max)
		{
			SetMaximumDelegate dele = new SetMaximumDelegate(SetMaximumProg);
			// The int travels in an object array and must match SetMaximumDelegate's single int
			// parameter.
			this.Invoke(dele, new object[] { max });
		}

		private void SetMessageProg(string str)
		{
			// The text shows alone until the next increment rewrites the label with the count
			// appended.
			mess = str;
			this.progressMessage.Text = str;
		}

		internal void SetMessage(string str)
		{
			SetMessageDelegate dele = new SetMessageDelegate(SetMessageProg);
			// Like SetMaximum, this blocks until the UI thread has stored and shown the text.
			this.Invoke(dele, new object[] { str });
		}

		private void SetTitleProg(string str)
		{
			// Leaves mess alone, so the increment text keeps the last SetMessage prefix.
			this.heading.Text = str;
		}

		internal void SetTitle(string str)
		{
			// The title setter reuses SetMessageDelegate because it has the same string signature.
			SetMessageDelegate dele = new SetMessageDelegate(SetTitleProg);
			this.Invoke(dele, new object[] { str });
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new System.Windows.Forms.Panel();
			this.progressMessageBottom = new System.Windows.Forms.Label();
			this.btnExit = new System.Windows.Forms.Button();
			this.heading = new System.Windows.Forms.Label();
			this.progressMessage = new System.Windows.Forms.Label();
			this.progressBarDis = new System.Windows.Forms.ProgressBar();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.progressMessageBottom);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.heading);
			this.panel1.Controls.Add(this.progressMessage);
			this.panel1.Controls.Add(this.progressBarDis);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(549, 130);
			this.panel1.TabIndex = 0;
			// 
			// progressMessageBottom
			// 
			this.progressMessageBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.progressMessageBottom.Location = new System.Drawing.Point(11, 98);
			this.progressMessageBottom.Name = "progressMessageBottom";
			this.progressMessageBottom.Size = new System.Drawing.Size(409, 21);
			this.progressMessageBottom.TabIndex = 4;
			this.progressMessageBottom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnExit
			// 
			this.btnExit.Location = new System.Drawing.Point(452, 98);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(75, 21);
			this.btnExit.TabIndex = 3;
			this.btnExit.Text = "Exit";
			this.btnExit.UseVisualStyleBackColor = true;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// heading
			// 
			this.heading.AutoSize = true;
			this.heading.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.heading.Location = new System.Drawing.Point(11, 8);
			this.heading.Name = "heading";
			this.heading.Size = new System.Drawing.Size(104, 18);
			this.heading.TabIndex = 2;
			this.heading.Text = "Progressing ...";
			// 
			// progressMessage
			// 
			this.progressMessage.AutoSize = true;
			this.progressMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.progressMessage.Location = new System.Drawing.Point(11, 44);
			this.progressMessage.Name = "progressMessage";
			this.progressMessage.Size = new System.Drawing.Size(29, 13);
			this.progressMessage.TabIndex = 1;
			this.progressMessage.Text = " Abc";
			// 
			// progressBarDis
			// 
			this.progressBarDis.Location = new System.Drawing.Point(14, 70);
			this.progressBarDis.Name = "progressBarDis";
			this.progressBarDis.Size = new System.Drawing.Size(513, 13);
			this.progressBarDis.TabIndex = 0;
			// 
			// ProgressBarDialogEx
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(549, 130);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "ProgressBarDialogEx";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ProgressBar";
			this.TopMost = true;
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
