/*
 * Wraps tax page elements so they can be sent to an IPrint as one printed sheet that covers a
 * vertical band of their layout. TaxPagePrintingProxy prints a single page: it sets the band
 * limits on the IPrint, sizes the sheet, optionally hands a background PDF to the page for one
 * print, and then prints the page. TaxMultiPagePrintingProxy prints several pages onto one sheet.
 * It drives the IPrint's location tracker so each page is placed after the previous one, and then
 * draws a footer. Both proxies set limits before printing and reset them to zero afterwards.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using MelriNex;

namespace TaxElements
{
	#region TaxPagePrintingProxy Class

	/// <summary>
	/// Presents one page as an IDocElement whose printing covers only rows startPrinting through
	/// stopPrinting, plus an optional header band.
	/// </summary>
	class TaxPagePrintingProxy : IDocElement
	{
		/// <summary>
		/// The wrapped page. Its View must be a TaxPage for Print to read the printable size, and
		/// the page must be a TaxPageDocument when a background PDF is armed.
		/// </summary>
		private IDocElement page;
		/// <summary>
		/// First and last rows of the band, both inclusive, so the sheet height is their difference
		/// plus one.
		/// </summary>
		private int startPrinting;
		private int stopPrinting;
		/// <summary>
		/// Header height passed to SetPrintingLimits. When positive, it plus 15 more rows is added
		/// to the sheet height.
		/// </summary>
		private int header;
		/// <summary>
		/// Background PDF settings held until the next Print, which passes them to the page and
		/// then clears them.
		/// </summary>
		private string engfilename;
		private int engidx;
		private string frfilename;
		private int fridx;

		public void SetOverride(string targetElement, bool overriden, bool overiddenthroughlink)
		{
		}


		public TaxPagePrintingProxy(IDocElement pg, int begin, int end, int hdr)
		{
			this.page = pg;
			this.startPrinting = begin;
			this.stopPrinting = end;
			this.header = hdr;
		}

		/// <summary>
		/// Arms a background for the next Print only. A non-empty engfilename is what turns it on,
		/// and Print clears all four values afterwards, so this call must be repeated before each
		/// print that needs a background.
		/// </summary>
		public void SetBackgroundPdf(string engfilename, int engidx, string frfilename, int fridx)
		{
			this.engfilename = engfilename;
			this.engidx = engidx;
			this.frfilename = frfilename;
			this.fridx = fridx;
		}

		#region IDocElement Members

		/// <summary>
		/// The steps run in a fixed order: set limits, size the sheet, apply the background, print
		/// the page, remove the background, reset the limits.
		/// </summary>
		void IDocElement.Print(IPrint printable)
		{
			// The band rows and header are handed to the IPrint before the page draws, so the
			// page's drawing is limited to this band.
			printable.SetPrintingLimits(this.startPrinting, this.stopPrinting, this.header);
			// The width comes from the page's view, so that view must be a TaxPage when Print
			// runs.
			Size size = (this.page.View as TaxPage).PrintableSize;
			// Worked example: a band of 1 to 1000 with a 40-row header gives 1000 - 1 + 1 + 40 +
			// 15 = 1055 rows. With no header it gives 1000.
			int height = this.stopPrinting - this.startPrinting + 1 + (this.header > 0 ? this.header + 15 : 0);
			// Sheets no wider than 816 are never shorter than 1056, so the 1000-row band above
			// still gets a 1056-row sheet. Taller bands keep their own height here.
			if (size.Width <= 816 && height < 1056) {  // change height to match 8.5 by 11
				height = 1056;

			}
			// A background forces the height to exactly 1056 whatever the width, so a band of 1 to
			// 1200 is cut back from 1200 to 1056 rows.
			if (!string.IsNullOrEmpty(engfilename)) {  //if english file has been set
				height = 1056;
				(this.page as TaxPageDocument).SetBackgroundPdf(this.engfilename, this.engidx, this.frfilename, this.fridx);
			}
			// The sheet size is set from the page's own width and the derived height before the
			// page draws.
			printable.PageSize = new Size(size.Width, height);
			page.Print(printable);
			// Clearing the fields and pushing the empty values to the page stops the background
			// from carrying over to later prints of the same page, whether through this proxy or
			// any other route.
			if (!string.IsNullOrEmpty(engfilename)) {  //if english file has been set
				engfilename = null;
				engidx = 0;
				frfilename = null;
				fridx = 0;
				(this.page as TaxPageDocument).SetBackgroundPdf(this.engfilename, this.engidx, this.frfilename, this.fridx);

			}
			printable.SetPrintingLimits(0, 0, 0);
		}

		IViewElement IDocElement.View { get { throw new Exception("The method or operation is not implemented."); } set { throw new Exception("The method or operation is not implemented."); } }

		TaxValue IDocElement.GetValue(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.SetValue(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, bool overrideVal)
		{
			throw new Exception("The method or operation is not implemented.");
		}


		TaxValue IDocElement.Value { get { throw new Exception("The method or operation is not implemented."); } set { throw new Exception("The method or operation is not implemented."); } }

		object IDocElement.GetProperty(string propName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.SetProperty(string propName, object propValue)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		bool IDocElement.CanHaveInnerElements()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.AddInnerElement(IDocElement innerElement, int instanceID)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		IDocElement IDocElement.FindElement(string name)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		IDocElement IDocElement.Clone(Document parent, IDocElement parentDoc, int inst)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.Save(ISaveable saveable)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.Load(ILoadable loadable)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.GetValue()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.GetDefaultValue(string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		IDocElement IDocElement.ParentDoc { get { throw new Exception("The method or operation is not implemented."); } }

		string IDocElement.ParentName { get { throw new Exception("The method or operation is not implemented."); } set { throw new Exception("The method or operation is not implemented."); } }

		Document IDocElement.TaxReturnDoc { get { throw new Exception("The method or operation is not implemented."); } }

		void IDocElement.IntializeDoc()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.UpdateScript(string script)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		bool IDocElement.SetElementDirty(string propName, string elementName, ILinkNode ln)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		int IDocElement.InstanceID { get { throw new Exception("The method or operation is not implemented."); } set { throw new Exception("The method or operation is not implemented."); } }

		void IDocElement.SetupLink(string page, string element, ILinkNode ln, LinkNodetype lnt)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.GetRawValue(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		bool IDocElement.IsValueEntered(string pageName, int nFormInstanceID, string elementName, bool checkCyclic)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		object IDocElement.GetProperty(string pageName, string elementName, string propertyname)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.GetDisplayValue(string pageName, int inst, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.Data(string pageName, string dsName, int recNumber, int fieldNumber)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		#endregion

		#region IScriptDocElement Members

		string IScriptDocElement.Name
		{
			get
			{
				// Reports the wrapped page's name, or null when the proxy was built without a
				// page.
				if (this.page != null)
				{
					return page.Name;
				}
				else
				{
					return null;
				}
			}
			set { throw new Exception("The method or operation is not implemented."); }
		}

		string IScriptDocElement.ScriptType
		{
			get { throw new Exception("The method or operation is not implemented."); }
		}

		bool IScriptDocElement.KeepCycling(TaxValue currentResult, TaxValue prevValue)
		{
			throw new Exception("The method or operation is not implemented.");
		}


		void IDisposable.Dispose()
		{
			throw new Exception("The method or operation is not implemented."); ;
		}

		#endregion


		#region Others
		private string refPgName;
		private string refElName;
		private string refOpr;
		public string RefPageName
		{
			get { return refPgName; }
			set { refPgName = value; }
		}

		public string RefEleName
		{
			get { return refElName; }
			set { refElName = value; }
		}

		public string RefOpr
		{
			get { return refOpr; }
			set { refOpr = value; }
		}
		#endregion

	}
	#endregion

	#region TaxMultiPagePrintingProxy Class

	/// <summary>
	/// Presents a list of pages as one IDocElement that prints them in turn onto a single sheet,
	/// followed by a footer.
	/// </summary>
	class TaxMultiPagePrintingProxy : IDocElement
	{
		/// <summary>
		/// Pages are printed in list order. Print reads the size from the first one, so the list
		/// must not be empty and that page's View must be a TaxPage.
		/// </summary>
		private List<IDocElement> pages;
		/// <summary>
		/// Band of the combined layout that this sheet covers. It is handed to the location tracker
		/// and also selects the footer page number.
		/// </summary>
		private int startPrinting;
		private int stopPrinting;
		private int header;
		private string engfilename;
		private int engidx;
		private string frfilename;
		private int fridx;

		public void SetOverride(string targetElement, bool overriden, bool overiddenthroughlink)
		{
		}
		
		
		public TaxMultiPagePrintingProxy(List<IDocElement> pg, int begin, int end, int hdr)
		{
			this.pages = pg;
			this.startPrinting = begin;
			this.stopPrinting = end;
			this.header = hdr;
		}

		public void SetBackgroundPdf(string engfilename, int engidx, string frfilename, int fridx)
		{
			this.engfilename = engfilename;
			this.engidx = engidx;
			this.frfilename = frfilename;
			this.fridx = fridx;
		}

		#region IDocElement Members

		/// <summary>
		/// Derives the footer page number as the band start divided by 1036 in whole numbers, plus
		/// 2. A start of 0 gives page 2, 1036 gives page 3, and 2500 gives page 4.
		/// </summary>
		private int GetMePageNumber(int startPrinting)
		{
			int pageNo = startPrinting / 1036;
			return pageNo + 2;
		}

		/// <summary>
		/// The location tracker does the placement work here. It is reset to the band, each page is
		/// printed through it, and the footer is then drawn with location finding switched off.
		/// </summary>
		void IDocElement.Print(IPrint printable)
		{
			// Resets the tracker to this band with its cursor at row 20. This turns multi-page
			// mode on only when stop is above start.
			printable.CurrentLocationFounder.IntializeCurrentLocationFounder(startPrinting, stopPrinting);
			// Limits are given as sheet rows 1 to 1056 rather than the band's own rows, because
			// the band itself has just been handed to the tracker.
			printable.SetPrintingLimits(1, 1056, header);
			Size size = (this.pages[0].View as TaxPage).PrintableSize;
			// Uses the same height formula as the single-page proxy, but without the 1056 minimum.
			int height = this.stopPrinting - this.startPrinting + 1 + (this.header > 0 ? this.header + 15 : 0);
			printable.PageSize = new Size(size.Width, height);
			int prevOffset = 0;
			// Multi-page mode is forced on for the loop, whatever the band check above decided,
			// and is switched off again after it.
			printable.CurrentLocationFounder.EnabledMultiPage = true;
			foreach (IDocElement page in this.pages)
			{
				// Each page starts with an empty drawn area and location map while the cursor
				// keeps its row, so the page is placed after the previous one. prevOffset carries
				// the highest cursor row the previous page reached, which is 0 for the first page.
				printable.CurrentLocationFounder.IntializeForNextPage(prevOffset);
				page.Print(printable);
				prevOffset = printable.CurrentLocationFounder.PreviousPageOffset;				
			}
			// Both tracker flags are cleared after the loop so they do not stay set for later
			// printing through the same IPrint.
			printable.CurrentLocationFounder.EnabledMultiPage = false;
			printable.CurrentLocationFounder.PageAlreadyCreatedForPDFPrinting = false;
			// The footer is drawn only when the IPrint is a Printable. Its location finding is off
			// meanwhile, so the footer's fixed coordinates are used as given. Other IPrint types
			// get no footer.
			if (printable as Printable != null)
			{
				(printable as Printable).PrintableLocationFounder.DisableLocationFinding = true;
				DrawFooter(printable);
				(printable as Printable).PrintableLocationFounder.DisableLocationFinding = false;
			}
			// Limits are reset to zero so later printing on the same IPrint is not clipped to this
			// sheet.
			printable.SetPrintingLimits(0, 0, 0);

		}

		private void DrawFooter(IPrint printable)
		{
			// Any exception while building or drawing the texts is swallowed. The sheet is then
			// left with only the footer parts drawn before the failure.
			try
			{
				// Footer row 1060 lies just past the 1056-row limit set in Print. The three texts
				// sit at fixed x positions 41, 330 and 702, each in a 16-row box.
				int footerStart = 1060;
				Font fontProperty = new Font(System.Drawing.FontFamily.GenericSansSerif, (float)8.25, System.Drawing.FontStyle.Regular);
				printable.DrawString("LanbeNor T2 E (15)", fontProperty, System.Drawing.Brushes.Black, new RectangleF(41, footerStart, 120, 16),
									  StringFormat.GenericDefault, false);

				// The version text combines the forms version and build with the federal approval
				// number, all read from OptionsMgr.
				string footerTextVersion = String.Format("Version: {0}-{1} {2}", OptionsMgr.FormsVersion, OptionsMgr.FormsBuild, OptionsMgr.FederalApprovalNo);
				printable.DrawString(footerTextVersion, fontProperty, System.Drawing.Brushes.Black, new RectangleF(330, footerStart, 200, 16),
									 StringFormat.GenericDefault, false);
				string pgNumberText = String.Format("Page {0}", GetMePageNumber(startPrinting));
				printable.DrawString(pgNumberText, fontProperty, System.Drawing.Brushes.Black, new RectangleF(702, footerStart, 70, 16),
									 StringFormat.GenericDefault, false);
			}
			catch
			{
			}
		}


		IViewElement IDocElement.View { get { throw new Exception("The method or operation is not implemented."); } set { throw new Exception("The method or operation is not implemented."); } }

		TaxValue IDocElement.GetValue(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.SetValue(string pageName, int nFormInstanceID, string elementName, TaxValue tValue, bool overrideVal)
		{
			throw new Exception("The method or operation is not implemented.");
		}


		TaxValue IDocElement.Value { get { throw new Exception("The method or operation is not implemented."); } set { throw new Exception("The method or operation is not implemented."); } }
		
		object IDocElement.GetProperty(string propName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.SetProperty(string propName, object propValue)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		bool IDocElement.CanHaveInnerElements()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.AddInnerElement(IDocElement innerElement, int instanceID)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		IDocElement IDocElement.FindElement(string name)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		IDocElement IDocElement.Clone(Document parent, IDocElement parentDoc, int inst)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.Save(ISaveable saveable)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.Load(ILoadable loadable)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.GetValue()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.GetDefaultValue(string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		IDocElement IDocElement.ParentDoc { get { throw new Exception("The method or operation is not implemented."); } }
		
		string IDocElement.ParentName { get { throw new Exception("The method or operation is not implemented."); } set { throw new Exception("The method or operation is not implemented."); } }
		
		Document IDocElement.TaxReturnDoc { get { throw new Exception("The method or operation is not implemented."); } }

		void IDocElement.IntializeDoc()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		void IDocElement.UpdateScript(string script)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		bool IDocElement.SetElementDirty(string propName, string elementName, ILinkNode ln)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		int IDocElement.InstanceID { get { throw new Exception("The method or operation is not implemented."); } set { throw new Exception("The method or operation is not implemented."); } }
		
		void IDocElement.SetupLink(string page, string element, ILinkNode ln, LinkNodetype lnt)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.GetRawValue(string pageName, int nFormInstanceID, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		bool IDocElement.IsValueEntered(string pageName, int nFormInstanceID, string elementName, bool checkCyclic)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		object IDocElement.GetProperty(string pageName, string elementName, string propertyname)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.GetDisplayValue(string pageName, int inst, string elementName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		TaxValue IDocElement.Data(string pageName, string dsName, int recNumber, int fieldNumber)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		#endregion

		#region IScriptDocElement Members

		string IScriptDocElement.Name
		{
			get { throw new Exception("The method or operation is not implemented."); }
			set { throw new Exception("The method or operation is not implemented."); }
		}

		string IScriptDocElement.ScriptType { get { throw new Exception("The method or operation is not implemented."); } }
		
		bool IScriptDocElement.KeepCycling(TaxValue currentResult, TaxValue prevValue)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		
		void IDisposable.Dispose()
		{
			throw new Exception("The method or operation is not implemented."); ;
		}

		#endregion


		#region Others
		private string refPgName;
		private string refElName;
		private string refOpr;
		public string RefPageName
		{
			get { return refPgName; }
			set { refPgName = value; }
		}

		public string RefEleName
		{
			get { return refElName; }
			set { refElName = value; }
		}

		public string RefOpr
		{
			get { return refOpr; }
			set { refOpr = value; }
		}
		#endregion

	}
	#endregion
}
