/*
 * Builds a read-only, colored rich text report in a fixed-size dialog, wraps the text to the
 * control's pixel width, and prints it with the Win32 rich edit formatting message. Callers fill
 * the report through the WriteMessagesToReport, AppendTextToRTB, AppendLinkToRTB and DrawGridRow
 * methods, each of which appends to the end of the one RichTextBox. Most overloads fill in the
 * stored default font, Navy text and a margin of 8, then call a single full-argument form.
 * WriteMessagesToReport lays out caption columns and sets the shared bulletString field, which
 * AppendTextToRTB reads when it indents wrapped continuation lines. PrintRTB is separate from the
 * form: it holds the RichTextBox and renders it page by page after a print dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using TaxElements.RTBPrint;
using System.Diagnostics;

namespace TaxElements
{
	public partial class ReportBox : Form
	{
		/// <summary>
		/// Default font for every overload that takes none; SetIntialValues copies it from the
		/// designer font.
		/// </summary>
		public Font rtbFont;
		/// <summary>
		/// Indent placed before the bullet-width padding on wrapped bullet lines; the code here
		/// only ever sets it to empty.
		/// </summary>
		private string leftSpaces;
		/// <summary>
		/// Bullet prefix of the item being written. WriteMessagesToReport sets it, and
		/// AppendTextToRTB uses its length to pad continuation lines so they line up after the
		/// bullet.
		/// </summary>
		private string bulletString;
		
		private System.Drawing.Color regularTextColor = Color.Navy;
		private System.Drawing.Color headingTextColor = Color.Navy;
		private System.Drawing.Color backgroundColor = Color.Cyan;

		public ReportBox()
		{
			InitializeComponent();
			// In non-English mode only the two button captions switch to French; the window title
			// and report text stay as they are.
			if (OptionsMgr.IsEnglish == false)
			{
				btnPrint.Text = "Imprimer rapport";
				btnClose.Text = "Fermer";
			}
			// Must run after InitializeComponent, since it reads the control's designer font and
			// sets the control's colors.
			SetIntialValues();
			this.StartPosition = FormStartPosition.CenterScreen;
		}

		void SetIntialValues()
		{
			// Makes URLs in the text clickable; a click goes to rtbTransmissionReport_LinkClicked.
			rtbTransmissionReport.DetectUrls = true;
			rtbFont = rtbTransmissionReport.Font;
			leftSpaces = "";
			bulletString = "";
			rtbTransmissionReport.BackColor = backgroundColor;
			rtbTransmissionReport.ForeColor = regularTextColor;
		}

		public void WriteMessagesToReport(Dictionary<string, EMessage> msgDict)
		{
			WriteMessagesToReport(msgDict, rtbFont);
		}

		public void WriteMessagesToReport(Dictionary<string, EMessage> msgDict, Font font)
		{
			WriteMessagesToReport(msgDict, font, 8, regularTextColor);
		}

		public void WriteMessagesToReport(Dictionary<string, EMessage> msgDict, System.Drawing.Color color)
		{
			WriteMessagesToReport(msgDict, rtbFont, color);
		}

		public void WriteMessagesToReport(Dictionary<string, EMessage> msgDict, Font font, System.Drawing.Color color)
		{
			WriteMessagesToReport(msgDict, font, 8, color);
		}

		public void WriteMessagesToReport(Dictionary<string, EMessage> msgDict, Font font, int lMargin)
		{
			WriteMessagesToReport(msgDict, font, lMargin, regularTextColor);
		}

		/// <summary>
		/// Writes each dictionary entry as a caption column followed by its sub-messages, one per
		/// line, with a blank line after each entry. The first sub-message shares the caption's
		/// line; later ones are indented by lMargin plus three spaces. Example with lMargin 8 and
		/// caption "Error": the first line starts with "Error" plus 3 spaces, and each later line
		/// starts with 11 spaces.
		/// </summary>
		public void WriteMessagesToReport(Dictionary<string, EMessage> msgDict, Font font, int lMargin, System.Drawing.Color color)
		{
			foreach (string caption in msgDict.Keys)
			{
				EMessage message = msgDict[caption];
				string str, labelSpaces;
				bool first = true;
				
				// Width of the caption column. The caption is padded to this many characters; a
				// caption longer than lMargin gets no padding.
				labelSpaces = new string(' ', lMargin);//margin to the left of the side panel labels
				
				string spaces;
				foreach (SubMessage subMsg in message.Message)
				{
					spaces = string.Format("{0}{1}", labelSpaces, new string(' ', 3));
						
					// Set before the caption is written so the shared field has a value during
					// that append; the bullet flag resets it below.
					bulletString = "•  ";
					
					if (first == true)
					{
						AppendTextToRTB(caption, font, color);
						AppendTextToRTB(new string(' ', Math.Max(0, labelSpaces.Length - caption.Length)), font, color);
						first = false;
					}
					else
					{
						AppendTextToRTB(spaces, font, color);
					}
					string tabStr = "";
					// Each tabPos step adds lMargin spaces, so tabPos 2 with lMargin 8 adds 16.
					for (int i = 0; i < subMsg.tabPos; i++)
					{
						tabStr += new string(' ', lMargin);
					}
					
					if (tabStr.Length > 0)
					{
						AppendTextToRTB(tabStr, font, color);
						// Extends the indent passed to the wrapper so wrapped lines keep the tab
						// level too.
						spaces += tabStr;
					}
					str = subMsg.msgText;
					if (subMsg.bullet == true)
					{
						bulletString = "•  ";
						str = string.Format("{0}{1}", bulletString, str);

					}
					else
					{
						bulletString = "";
					}

					if (subMsg.bold == true)
					{
						// AppendTextToRTB applies this variant only because it checks for exactly
						// FontStyle.Bold.
						Font boldFont = new Font(font, System.Drawing.FontStyle.Bold);
						AppendTextToRTB(str, boldFont, spaces, color);
					}
					else
					{
						AppendTextToRTB(str, font, spaces, color);
					}
					rtbTransmissionReport.AppendText(Environment.NewLine);
					
				}
				rtbTransmissionReport.AppendText(Environment.NewLine);
			}
		}

		/// <summary>
		/// The short overloads fill in the stored font, Navy text and an empty left margin, then
		/// reach the four-argument form.
		/// </summary>
		public void AppendTextToRTB(string text)
		{
			AppendTextToRTB(text, rtbFont, regularTextColor);
		}

		public void AppendTextToRTB(string text, Font font)
		{
			AppendTextToRTB(text, font, "", regularTextColor);
		}

		public void AppendTextToRTB(string text, System.Drawing.Color clr)
		{
			AppendTextToRTB(text, rtbFont, clr);
		}

		public void AppendTextToRTB(string text, Font font, System.Drawing.Color clr)
		{
			AppendTextToRTB(text, font, "", clr);
		}

		public void AppendTextToRTB(string text, Font font, string leftMargin)
		{
			AppendTextToRTB(text, font, leftMargin, regularTextColor);
		}


		/// <summary>
		/// Appends text in the given font and color and breaks it into lines by measured pixel
		/// width, instead of leaving wrapping to the control. The usable width is the control width
		/// minus its margins and minus the width of leftMargin, less whatever the last line already
		/// uses. Text that fits is appended as one run. Otherwise it is appended one piece per
		/// line, each piece ending at a space, period or comma, and every later piece gets an
		/// indent.
		/// </summary>
		public void AppendTextToRTB(string text, Font font, string leftMargin, System.Drawing.Color color)
		{
			bool isTAQSupportLine = text.Contains("bureau d’aide de la TED");
			bool isTAQSupportWebsiteLink = text.Contains("http://www.cra-arc.gc.ca/esrvc-srvce/tx/bsnss/fl/hlpdskspprt-fra.html");

			int strLen = TextRenderer.MeasureText(text, font).Width;
			string[] allLines = rtbTransmissionReport.Lines;
			string lastLineStr = "";
			if (allLines.Length > 0)
			{
				lastLineStr = allLines[allLines.Length - 1];
			}
			int rtbLen = rtbTransmissionReport.Size.Width - rtbTransmissionReport.Margin.Left - rtbTransmissionReport.Margin.Right - TextRenderer.MeasureText(leftMargin, font).Width;
			int lastLineLen = TextRenderer.MeasureText(lastLineStr, font).Width;
			// A last line wider than the box has wrapped on screen, so only the part past whole
			// box widths counts.
			if (lastLineLen > rtbLen)
			{
				lastLineLen = lastLineLen % rtbLen;
			}
			int reqLen = rtbLen - lastLineLen;
			
			if (strLen > reqLen)//text will not fit in reqLen of the current line, determine what will fit in reqLen and go to next line for remainig text
			{
				bool first = true;

				// Pixel widths are turned into character counts using the text's average width per
				// character. Example: 300 characters measuring 1500 px, a box 1000 px wide and 400
				// px already used give reqLen 600, a full line of 200 characters and a first piece
				// of 120.
				int incLen = (int)(((double)text.Length / strLen) * rtbLen);
				int reqStrLen = (int)(((double)text.Length / strLen) * reqLen);
				int prefixLen = 0;

				while (true)
				{
					// Pulls the break back to a space, period or comma so words are not split. If
					// no break char is found it yields 0; after the first piece the break then
					// falls back to the full count so each piece holds some text.
					int fullLen = reqStrLen;
					AdjustReqLength(text, ref reqStrLen);
					// On the first piece a count of 0 is kept, so nothing is added and the newline
					// moves all of the text to a fresh line.
					if (!first && reqStrLen <= prefixLen)
						reqStrLen = Math.Min(text.Length, Math.Max(fullLen, prefixLen + 1));

					int numChars = rtbTransmissionReport.Text.Length;
					rtbTransmissionReport.AppendText(text.Substring(0, reqStrLen));
						
					// Colors only the piece just added, found by the text length taken before
					// appending.
					rtbTransmissionReport.Select(numChars, reqStrLen);
					rtbTransmissionReport.SelectionColor = color;
					if (font.Style == FontStyle.Bold)
					{
						int strlen = text.Length;
						if (first == true)
						{
							rtbTransmissionReport.Select(numChars, strlen);
						}
						else
						{
							// Continuation pieces start after the indent, so the bold selection
							// skips leftSpaces.
							rtbTransmissionReport.Select(numChars + leftSpaces.Length, strlen);
						}
						rtbTransmissionReport.SelectionFont = font;
					}
					rtbTransmissionReport.SelectionColor = color;
					rtbTransmissionReport.AppendText(Environment.NewLine);

					text = text.Substring(reqStrLen);
					// Every piece after the first may use a full line of incLen characters.
					reqStrLen = incLen;
					if (string.IsNullOrEmpty(text)) return;
					
					// Bullet items pad continuation lines by the bullet's width so the text lines
					// up under the first word; other items reuse leftMargin. prefixLen records the
					// indent length so the break search cannot fall back inside it.
					if (bulletString.Length > 0)
					{
						text = string.Format("{0}{1}{2}", leftSpaces, new string(' ', bulletString.Length), text);
						prefixLen = leftSpaces.Length + bulletString.Length;
					}
					else
					{
						text = string.Format("{0}{1}", leftMargin, text);
						prefixLen = leftMargin.Length;
					}

					// Keeps the count within the remaining text so that Substring and
					// AdjustReqLength stay in range.
					if (reqStrLen > text.Length) reqStrLen = text.Length;

					first = false;
				}
			}
			// This point is reached only when the text fits, because the wrapping loop exits only
			// by return.
			int numChars2 = rtbTransmissionReport.Text.Length;
			rtbTransmissionReport.AppendText(text);
			rtbTransmissionReport.Select(numChars2, text.Length);
			if (font.Style == FontStyle.Bold)
			{
				int strlen = text.Length;
				rtbTransmissionReport.Select(numChars2, strlen);
				rtbTransmissionReport.SelectionFont = font;
			}
			rtbTransmissionReport.SelectionColor = color;
		}

		/// <summary>
		/// Appends text in the stored font and Navy with no width check or wrapping; the bold
		/// branch runs only if the stored font is bold.
		/// </summary>
		public void AppendTextToRTBN(string text)
		{
			Font font = rtbFont;
			System.Drawing.Color color = regularTextColor;
			int numChars = rtbTransmissionReport.Text.Length;
			rtbTransmissionReport.AppendText(text);
			rtbTransmissionReport.Select(numChars, text.Length);
			if (font.Style == FontStyle.Bold)
			{
				int strlen = text.Length;
				rtbTransmissionReport.Select(numChars, strlen);
				rtbTransmissionReport.SelectionFont = font;
			}
			rtbTransmissionReport.SelectionColor = color;
		}

		/// <summary>
		/// Places a LinkLabel over the box at the pixel position of the end of the text. It then
		/// appends the same wording plus three spaces, so the label covers that text and later text
		/// starts after it. LinkData holds the target that is opened on click.
		/// </summary>
		public void AppendLinkToRTB(string linkText, string linkData)
		{
			LinkLabel link = new LinkLabel();
			link.Text = linkText;
			link.LinkClicked += new LinkLabelLinkClickedEventHandler(link_LinkClicked);
			LinkLabel.Link lnkLink = new LinkLabel.Link();
			lnkLink.LinkData = linkData;
			link.Links.Add(lnkLink);
			link.AutoSize = true;
			link.Location = rtbTransmissionReport.GetPositionFromCharIndex(rtbTransmissionReport.TextLength);
			rtbTransmissionReport.Controls.Add(link);
			rtbTransmissionReport.AppendText(linkText + "   ");
			rtbTransmissionReport.SelectionStart = rtbTransmissionReport.TextLength;
		}

		void link_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Starts the link's data through the shell with Process.Start.
			System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
		}

		/// <summary>
		/// Moves reqStrLen back to just after the last space, period or comma that fits
		/// </summary>
		/// <param name="text"></param>
		/// <param name="reqStrLen"></param>
		private void AdjustReqLength(string text, ref int reqStrLen)
		{
			// Example: text "ab cd ef" with reqStrLen 5 scans back from index 4 to the space at
			// index 2, giving 3 ("ab "). A count equal to the text length is left unchanged, and
			// if no break character is found the result is 0.
			int len = reqStrLen - 1;
			if (text.Length != reqStrLen)
			{
				while (len >= 0 && text[len] != ' ' && text[len] != '.' && text[len] != ',')
				{
					len--;
				}
			}
			reqStrLen = len + 1;
		}

		/// <summary>
		/// Writes one row of columns, each padded with spaces to a measured width, then ends the
		/// line.
		/// </summary>
		public void DrawGridRow(params GridElementStruct [] cols)
		{
			string str;
			foreach (GridElementStruct col in cols)
			{
				str = GetFixedWidthString(col.value, col.widthInChars, col.font);
				rtbTransmissionReport.AppendText(str);
			}
			rtbTransmissionReport.AppendText(Environment.NewLine);
			
		}

		/// <summary>
		/// The target width is the measured width of nc letter S characters, and spaces are added
		/// one at a time until the string is at least that wide. A string that is already wider
		/// comes back unchanged, so such a column runs over its width.
		/// </summary>
		private string GetFixedWidthString(string str, int nc, Font fnt)
		{
			String repStr = "";
			for (int i = 0; i < nc; i++)
			{
				repStr += "S";
			}
			int charWidth = TextRenderer.MeasureText(repStr, fnt).Width;
			int strWidth = TextRenderer.MeasureText(str, fnt).Width;
			while (strWidth < charWidth)
			{
				str += " ";
				strWidth = TextRenderer.MeasureText(str, fnt).Width;
			}
			
			return str;
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			// Printing reads the live control, so the printout shows whatever the report holds at
			// that moment.
			RTBPrint.PrintRTB printRTB = new TaxElements.RTBPrint.PrintRTB(rtbTransmissionReport);
			printRTB.Print();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Handles URLs found through DetectUrls by starting the clicked text with Process.Start.
		/// </summary>
		private void rtbTransmissionReport_LinkClicked(object sender, LinkClickedEventArgs e)
		{
			System.Diagnostics.Process.Start(e.LinkText);
		}
	}//class ReportBox ends

	namespace RTBPrint
	{
		/// <summary>
		/// PrintRTB class to print the contents of a RichTextBox
		/// </summary>
		public class PrintRTB
		{
			const int WM_USER = 0x400;
			/// <summary>
			/// Rich edit message that formats a character range for a device; it returns the index
			/// of the first character that did not fit.
			/// </summary>
			const int EM_FORMATRANGE = WM_USER + 57;

			[DllImport("user32.dll", EntryPoint = "SendMessage")]
			static extern int SendMessage(
				IntPtr hWnd,
				int msg,
				int wParam,
				IntPtr lParam);

			//The striuctures used by FormatRange method.
			#region Structs
			private struct STRUCT_CHARFORMAT
			{
				public int cbSize;
				public UInt32 dwMask;
				public UInt32 dwEffects;
				public Int32 yHeight;
				public Int32 yOffset;
				public Int32 crTextColor;
				public byte bCharSet;
				public byte bPitchAndFamily;
				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
				public char[] szFaceName;
			}

			private struct STRUCT_CHARRANGE
			{
				public Int32 cpMin;
				public Int32 cpMax;
			}

			/// <summary>
			/// Field order must follow the native FORMATRANGE layout, since the struct is copied
			/// field by field into unmanaged memory.
			/// </summary>
			private struct STRUCT_FORMATRANGE
			{
				public IntPtr hdc;
				public IntPtr hdcTarget;
				public STRUCT_RECT rc;
				public STRUCT_RECT rcPage;
				public STRUCT_CHARRANGE chrg;
			}
			[StructLayout(LayoutKind.Sequential)]
			private struct STRUCT_RECT
			{
				public Int32 left;
				public Int32 top;
				public Int32 right;
				public Int32 bottom;
			}
			#endregion

			#region Member Variables
			RichTextBox rtBox;
			/// <summary>
			/// Index of the first character of the next page; BeginPrint resets it and each printed
			/// page moves it forward.
			/// </summary>
			int m_nFirstCharOnPage;  // Printing

			#endregion

			#region Printing Methods

			public PrintRTB(RichTextBox rtb)
			{
				this.rtBox = rtb;
			}

			/// <summary>
			/// Shows the print dialog and prints only if the user confirms. The PrintDocument then
			/// raises BeginPrint, one PrintPage per page, and EndPrint.
			/// </summary>
			public void Print()
			{
				// Start at the beginning of the text
				PrintDocument pd = new PrintDocument();
				pd.BeginPrint += new PrintEventHandler(this.printDoc_BeginPrint);
				pd.PrintPage += new PrintPageEventHandler(this.printDoc_PrintPage);
				pd.EndPrint += new PrintEventHandler(this.printDoc_EndPrint);
				PrintDialog dlg = new PrintDialog();
				dlg.Document = pd;
				dlg.UseEXDialog = true;
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					// Print the document, which will call printDoc_PrintPage
					// where the actual printing happens
					pd.Print();

				}
			}

			private void printDoc_BeginPrint(object sender, PrintEventArgs e)
			{
				// Start at character 0
				this.m_nFirstCharOnPage = 0; 
			}


			private void printDoc_PrintPage(object sender, PrintPageEventArgs e)
			{
				// make the RichTextBox calculate and render as much text as will
				// fit on the page and remember the last character printed for the
				// beginning of the next page


				this.m_nFirstCharOnPage = FormatRange(false,
					e,
					this.m_nFirstCharOnPage,
					rtBox.TextLength);

				// check if there are more pages to print
				if (this.m_nFirstCharOnPage < rtBox.TextLength)
				{
					// Another page is requested while characters remain after the last one
					// rendered.
					e.HasMorePages = true;
				}
				else
				{
					e.HasMorePages = false;
				}

			}
			private void printDoc_EndPrint(object sender, PrintEventArgs e)
			{
				// Clean up cached information
				FormatRangeDone();
			}

			/// <summary>
			/// Fills a FORMATRANGE with the character range, fixed print and page rectangles in
			/// twips, and the page's device context, then sends EM_FORMATRANGE to the box. wParam 1
			/// renders and 0 only measures. The returned index is where the next page starts.
			/// </summary>
			public int FormatRange(bool measureOnly, PrintPageEventArgs e,
				int charFrom, int charTo)
			{
				// Specify which characters to print
				STRUCT_CHARRANGE cr;
				cr.cpMin = charFrom;            // Character position to start
				cr.cpMax = charTo;              // Character position to end

				// Specify the area inside page margins
				STRUCT_RECT rc;
				// Print area in hundredths of an inch: 0.75 to 10 inches down and 0.25 to 8 inches
				// across.
				rc.top = HundredthInchToTwips(75);
				rc.bottom = HundredthInchToTwips(1000);
				rc.left = HundredthInchToTwips(25);
				rc.right = HundredthInchToTwips(800);

				// Specify the page area
				STRUCT_RECT rcPage;
				rcPage.top = HundredthInchToTwips(e.PageBounds.Top);
				// The page's bottom and right are fixed values instead of coming from PageBounds;
				// 1056 becomes 15206 twips.
				rcPage.bottom = HundredthInchToTwips(1056);
				rcPage.left = HundredthInchToTwips(e.PageBounds.Left);
				rcPage.right = HundredthInchToTwips(816);
				// Using the Win32 call
				IntPtr hdc = e.Graphics.GetHdc();

				// Fill in the FORMATRANGE structure
				STRUCT_FORMATRANGE fr;
				fr.chrg = cr;
				// One printer context serves both for drawing and for measuring.
				fr.hdc = hdc;
				fr.hdcTarget = hdc;
				fr.rc = rc;
				fr.rcPage = rcPage;

				int fRender;
				if (measureOnly)
					fRender = 0;
				else
					fRender = 1;

				// lParam of EM_FORMATRANGE points to the STRUCT_FORMATRANGE
				// structure
				IntPtr lParam = Marshal.AllocCoTaskMem(Marshal.SizeOf(fr));
				// The struct is copied to unmanaged memory because SendMessage takes its address;
				// the block is freed right after the call.
				Marshal.StructureToPtr(fr, lParam, false);

				// Get the m_nFirstCharOnPage for the next page
				int res = SendMessage(rtBox.Handle, EM_FORMATRANGE, fRender,
					lParam);

				// Free the block of memory allocated
				Marshal.FreeCoTaskMem(lParam);

				// Release the device context handle obtained
				e.Graphics.ReleaseHdc(hdc);
				return res;
			}

			// Convert hundreds of an inch to TWIPS
			private int HundredthInchToTwips(int n)
			{
				// A twip is 1/1440 inch, so one hundredth of an inch is 14.4 twips; for example 75
				// becomes 1080.
				return (int)((n) * 14.4);
			}
			public void FormatRangeDone()
			{
				IntPtr lParam = new IntPtr(0);
				// EM_FORMATRANGE with a null lParam tells the control to free the formatting data
				// it cached while printing.
				SendMessage(rtBox.Handle, EM_FORMATRANGE, 0, lParam);
			}

			#endregion Printing Methods
		}
	}
}
