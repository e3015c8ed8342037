/*
 * An abstract page element that reads page settings from its property bag and forwards values,
 * defaults and script runs to its child elements or to the parent form. It also tracks
 * radio-button groups and renders the page for printing. Children live in innerElements keyed by
 * name, and most lookups return a fallback value when a name is absent. Printing starts a page on
 * an IPrint target, draws a background image or PDF page when there is one, then has the view
 * paint the children. Some oversize pages are drawn into an off-screen bitmap and then scaled or
 * rotated onto an 818x1058 page. Radio groups are filled in AddInnerElement and read by
 * UpdateRadioGroup and SetGroupDirty, so a group must be registered before either of those is
 * called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace TaxElements
{
	public abstract class TaxPageDocument : BaseDocElement
	{
		/// <summary>
		/// PaintDelegate returns this callback when OptionsMgr.IsEnglish is true and
		/// frpaintdelegate otherwise; Dispose clears both.
		/// </summary>
		protected PaintDelegate paintdelegate;
		protected PaintDelegate frpaintdelegate;

		public TaxPageDocument(Document document, IDocElement parentDoc) : base(document, parentDoc)
		{
		}

		/// <summary>
		/// Returns false only when the Visible property's text contains "False", a case-sensitive
		/// substring test; a null property, any other text or an exception gives true.
		/// </summary>
		public virtual bool IsVisible
		{
			get
			{
				try
				{
					object p = this.GetProperty(FormProperties.Visible);

					if (p != null && p.ToString().Contains("False"))
					{
						return false;
					}
				}
				catch (Exception)
				{
				}

				return true;
			}
		}

		/// <summary>
		/// The GetProperty override always yields a Size for FormProperties.Size, defaulting to
		/// 816x1056. Conversion errors are not caught here; PageSize catches them.
		/// </summary>
		public virtual Size SizeXml
		{
			get
			{
				object p = this.GetProperty(FormProperties.Size);
				return Convertor.ObjToSize(p);
			}
		}

		/// <summary>
		/// First parses the property as an integer. If that throws, it reads the property as a size
		/// and uses its height. A null property, or failure of both reads, gives 1056.
		/// </summary>
		public virtual int PrintableDepth
		{
			get
			{
				object p = this.GetProperty(FormProperties.PrintableDepth);
				try
				{
					if (p != null)
					{
						return int.Parse(p.ToString());
					}
				}
				catch
				{
					try
					{
						if (p != null)
						{
							Size size = Convertor.ObjToSize(p);
							return size.Height;
						}
					}
					catch (Exception)
					{
					}
				}

				return 1056;
			}
		}

		/// <summary>
		/// True only when the property text contains "True"; any failure gives false.
		/// </summary>
		public virtual bool HeadingSuppressed
		{
			get
			{
				try
				{
					object p = this.GetProperty(FormProperties.HeadingSuppressed);

					if (p != null && p.ToString().Contains("True"))
					{
						return true;
					}
				}
				catch (Exception)
				{
				}

				return false;
			}
		}

		public virtual string PrintSelector
		{
			get
			{
				object p = this.GetProperty(BaseProperties.PrintSelector);
				if (p != null)
				{
					return p.ToString();
				}
				return null;
			}
		}

		public virtual string HelpID
		{
			get
			{
				object p = this.GetProperty(BaseProperties.HelpID);
				if (p != null)
				{
					return p.ToString();
				}
				return null;
			}
		}

		/// <summary>
		/// Exceptions while reading the property are swallowed and give null.
		/// </summary>
		public override string PageXMLfilePath
		{
			get
			{
				try
				{
					object p = this.GetProperty(BaseProperties.PageXMLfilePath);
					if (p != null)
					{
						return p.ToString();
					}
				}
				catch (Exception)
				{
				}

				return null;
			}
		}

		public abstract ImageProxy BackGroundImage {get;}

		public abstract void SetBackgroundPdf(string engfilename, int engidx, string frfilename, int fridx);

		public PaintDelegate PaintDelegate
		{
			get
			{
				return OptionsMgr.IsEnglish ? paintdelegate : frpaintdelegate;
			}
		}

		// key -> Group name , Value = Collection of Radio buttons that needs to be updated.

		protected Dictionary<string, List<IDocElement>> radioColl = new Dictionary<string,List<IDocElement>> ();

		/// <summary>
		/// Reads each child's Value so that whatever the getter computes runs for every child; the
		/// values themselves are not kept.
		/// </summary>
		internal void CalculateAll()
        {
			foreach (IDocElement element in this.innerElements.Values)
            {
				TaxValue value = element.Value;
            }
        }

		/// <summary>
		/// Asks the document's ErrorManager for the errors of this page name and instance.
		/// </summary>
		internal Dictionary<IDiagnosticInfo, DiagError> GetErrorProviders()
		{
			return this.document.ErrorManager.GetErrorProviders(this.Name, this.InstanceID);
		}

		/// <summary>
		/// Walks data-entry children in dictionary order and stops at the first one with an entered
		/// value. The dec argument grows by one for each child checked and accumulates across
		/// calls. Example: data-entry children A, B, C where only B has a value: dec rises by 2 and
		/// the result is true.
		/// </summary>
		internal bool IsPageValid(ref int dec)
		{
			bool valueEntered = false;
			foreach (IDocElement d in innerElements.Values)
			{
				BaseDocElement bd = d as BaseDocElement;
				if (bd != null && bd.DataEntry)
                {
					dec++;
					valueEntered = d.IsValueEntered(Name, this.InstanceID, d.Name, true);
					if (valueEntered)
					{
						break;
					}
			}
			}
			return valueEntered;
		}

		public virtual string ValidityCell
		{
			get
			{
				try
				{
					object p = this.GetProperty(BaseProperties.ValidityCell);
					if (p != null)
					{
						return p.ToString();
					}
				}
				catch (Exception)
				{
				}

				return null;
			}
		}

		/// <summary>
		/// Forwards to the named child with the same page name and instance; an unknown name gives
		/// TaxValue.MissingElement.
		/// </summary>
		public override TaxValue GetValue(string pageName, int nPageInstanceID, string elementName)
		{
			if (innerElements.ContainsKey(elementName))
			{
				return innerElements[elementName].GetValue(pageName, nPageInstanceID, elementName);
			}
			else
			{
				return TaxValue.MissingElement;
			}
		}

		/// <summary>
		/// BackColor comes from the owning document, or DefaultBackColor when there is none. Size
		/// always returns a Size. PdfSize returns the document's Size. Every other name goes to the
		/// base.
		/// </summary>
		public override object GetProperty(string propName)
		{
			if (propName.CompareTo(BaseProperties.BackColor) == 0)
			{
				if (document != null)
				{
					return document.GetProperty(propName);
				}
				else
				{
					return DefaultBackColor;
				}
			}
			else if (propName.CompareTo(FormProperties.Size) == 0)
			{
				// If no size is stored, or converting the stored value throws, the 816x1056
				// default is returned.
				Size defSize = new Size(Convert.ToInt32(816*1), Convert.ToInt32(1056));
				Size xmlSize = defSize;
				if (base.GetProperty(FormProperties.Size) != null)
				{
					object p = base.GetProperty(FormProperties.Size);
					try
					{
						xmlSize = Convertor.ObjToSize(p);
						defSize.Width = xmlSize.Width;
						defSize.Height = xmlSize.Height;
					}
					catch (Exception)
					{
					}
				}
				return defSize;
			}
			else if (propName.CompareTo(FormProperties.PdfSize) == 0)
			{
				return document.GetProperty(FormProperties.Size);
			}
			else
			{
				return base.GetProperty(propName);
			}

		}

		public override void SetProperty(string propName, object propValue)
		{
			base.SetProperty(propName, propValue);
		}

		/// <summary>
		/// Sets the property, marks the element dirty and then re-runs its layout, so the layout
		/// sees the new value. Unknown element names are ignored.
		/// </summary>
		internal void UpdatePopertyOfDocEle(string eleName, string propName, string propVal)
		{
			if (this.innerElements.ContainsKey(eleName))
            {
				this.innerElements[eleName].SetProperty(propName, (object)propVal);
				this.innerElements[eleName].SetElementDirty(propName, eleName, (ILinkNode)null);
				this.innerElements[eleName].View.InitializeLayout();
			}			 
        }

		/// <summary>
		/// The page holds no value of its own; values live in its children.
		/// </summary>
		protected override bool CanSetValue()
		{
			return false;
		}

		public override bool CanHaveInnerElements()
		{
			return true;
		}

		/// <summary>
		/// Forwards initialisation to every child.
		/// </summary>
		public override void IntializeDoc()
		{
			if (innerElements != null)
			{
				foreach (IDocElement de in innerElements.Values)
				{
					de.IntializeDoc();
				}
			}
		}

		/// <summary>
		/// With a name, only that child is set, and unknown names are ignored. With a null name,
		/// every child is reset to its own default value without override.
		/// </summary>
		public override void SetValue(string formName, int nFormInstanceID, string elementName, TaxValue tValue, bool overrideVal)
		{
			if (elementName != null)
			{
				if (innerElements.ContainsKey(elementName))
				{
					innerElements[elementName].SetValue(formName, nFormInstanceID, elementName, tValue, overrideVal);
				}
			}
			else
			{
				foreach (IDocElement de in innerElements.Values)
				{
					de.SetValue(formName, nFormInstanceID, de.Name, de.GetDefaultValue(de.Name), false);
				}
			}
		}

		/// <summary>
		/// Labels are printed only when the view is a TaxPage.
		/// </summary>
		public override void PrintSelf(IPrint printable)
		{
			TaxPage tp = this.View as TaxPage;
			if (tp != null)
			{
				tp.PrintLabels(printable);
			}
		}

		private bool IsQuebecReturn
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Paints the page into a bitmap sized to the view's PrintableSize, copying the parent
		/// target's header and footer. It then scales the bitmap to fit 818x1058 and prints it as
		/// one image on the parent target.
		/// </summary>
		private void PrintImageInPdf(IPrint printtable)
		{
			IPrint parentPage = printtable;
			Size printableSize = (this.View as TaxPage).PrintableSize;
			Bitmap bitmap = null;
			bitmap = new Bitmap(printableSize.Width, printableSize.Height);
			Graphics graphics = Graphics.FromImage(bitmap);

			printtable = new Printable(this.TaxReturnDoc, graphics, true);
			printtable.Instance = this.InstanceID;
			printtable.PageHeader = parentPage.PageHeader;
			printtable.PageFooter = parentPage.PageFooter;
			this.IntializeBaseProperties(printtable);
			printtable.Font = (this.View as TaxPage).Font;
			if (printtable.PageSize.IsEmpty)
			{
				printtable.PageSize = printableSize;
			}
			printtable.PageMargins = new PageMargins(0);
			bool printHeader = !this.IsQuebecReturn;
			// The footer is suppressed for the page named "QCRemittance". Because IsQuebecReturn
			// is false, every other page follows OptionsMgr.PrintFooterOption.
			bool printFooter = !(this.Name == "QCRemittance") && (this.IsQuebecReturn || OptionsMgr.PrintFooterOption);
			Color white = Color.White;
			Size empty = new Size();
			bool ppflag = false;

			if (this.BackGroundImage == null)
			{
				printtable.IsTherePDFBackGroud = false;
				printtable.PageStart(white, printHeader, printFooter, OptionsMgr.IsApproved);
			}
			else
			{
				if (printtable.Graphics != null)
				{
					if (this.BackGroundImage.Image != null)
					{
						this.BackGroundImage.DrawImage(printtable.Graphics);
						printtable.PageStart(null, ImageDrawSize.ActualSize, printHeader, printFooter, OptionsMgr.IsApproved, BackGroundImage.Image.Size);
						empty = this.BackGroundImage.Image.Size;
					}
				}
				ppflag = true;
			}
			this.View.UpdateChilderen(null);
			this.View.PaintMe(printtable, ppflag, empty);
			printtable.PageEnd();
			double newWidth = 0;
			double newHeight = 0;
			// The smaller factor keeps the aspect ratio. Example: 1632x1056 gives kx ≈ 0.501 and
			// ky = 1, so the image becomes about 818x529.
			double kx = printableSize.Width > 818 ? 818d / (double)printableSize.Width : 1;
			double ky = printableSize.Height > 1058 ? 1058d / (double)printableSize.Height : 1;
			if (kx < ky)
			{
				newWidth = (double)printableSize.Width * kx;
				newHeight = (double)printableSize.Height * kx;
			}
			else
			{
				newWidth = (double)printableSize.Width * ky;
				newHeight = (double)printableSize.Height * ky;
			}
			Image newImage = new Bitmap(bitmap, new Size((int)newWidth, (int)newHeight));
			parentPage.PageSize = new Size(818, 1058);
			parentPage.PageStart(Color.White, false, false, OptionsMgr.IsApproved);
			parentPage.PrintImage(new PointF(0f, 0f), 
				new Size((int)newWidth, (int)newHeight), newImage);

		}

		/// <summary>
		/// Prints one page instance. Oversize pages may be redirected into a bitmap target and
		/// copied onto the original target afterwards. Any exception is shown in a message box
		/// rather than thrown.
		/// </summary>
		public override void Print(IPrint printtable)
		{
			try
			{
				printtable.Instance = this.InstanceID;
				IPrint parentPage = printtable;
				bool rotate = false;
				Size printableSize = (this.View as TaxPage).PrintableSize;
				Bitmap bitmap = null;
				bool rotate90 = false;
				// The watermark is cleared first so that a value set earlier on this target does
				// not carry over. PageHeightCalc targets then get no watermark.
				printtable.WaterMarkText = "";
				printtable.PrintWaterMark = false;
				if (!(printtable is PageHeightCalc))
				{
					WaterMarkData wmInfo = TaxWaterMark.GetWaterMark(document, Name);
					printtable.WaterMarkText = wmInfo.WaterMarkText;
					printtable.PrintWaterMark = wmInfo.PrintWaterMark;
				}

				bool isPdf = (printtable is TaxPdfDocument);
				// Pages under the two condensed parents are never redirected to a bitmap.
				if (this.parentDoc.Name != "EVVAREL0Condensed" && this.parentDoc.Name != "G125Condensed")
				{
					if (printtable is Printable || isPdf)
					{
						if (!this.SplitPageWhenPrinting && !isPdf)
						{
							// A page is redirected when it exceeds 816x1056, unless it is exactly
							// 1056 wide and at most 818 tall. Example: 1056x816 prints directly,
							// while 1200x1056 goes to a bitmap.
							if (printableSize.Width > 816 || printableSize.Height > 1056)
							{
								if (printableSize.Width != 1056 || printableSize.Height > 818)
								{
									bitmap = new Bitmap(printableSize.Width, printableSize.Height);
									Graphics graphics = Graphics.FromImage(bitmap);

									printtable = new Printable(TaxReturnDoc, graphics, true);
									printtable.Instance = InstanceID;
									rotate = true;
									printtable.PageHeader = parentPage.PageHeader;
									printtable.PageFooter = parentPage.PageFooter;
								}
							}
						}
					}
				}
				if (rotate90)
				{
					printtable.Graphics.RotateTransform(-270f);
					printtable.Graphics.TranslateTransform(0f, (float)(-1 * (printableSize.Height + 5)));
				}
				this.IntializeBaseProperties(printtable);
				printtable.Font = (this.View as TaxPage).Font;
				if (printtable.PageSize.IsEmpty)
				{
					printtable.PageSize = printableSize;
				}
				printtable.PageMargins = new PageMargins(0);
				 
				bool printHeader = !this.IsQuebecReturn;
				bool printFooter = !(this.Name == "QCRemittance") && (this.IsQuebecReturn || OptionsMgr.PrintFooterOption);
				Color white = Color.White;
				Size empty = new Size();
				bool ppflag = false;
				if (BackGroundImage == null)
				{
					printtable.IsTherePDFBackGroud = false;
					printtable.PageStart(white, printHeader, printFooter, OptionsMgr.IsApproved);
				}
				else
				{
					// The page named "TaxReturn_3" is flagged as having no PDF background even
					// though it has one.
					printtable.IsTherePDFBackGroud = this.Name != "TaxReturn_3";
					if (printtable.Graphics != null)
					{
						if (this.BackGroundImage.Image != null)
						{
							// Saving and restoring the Graphics state means the page starts from
							// the same state it had before the background was drawn.
							GraphicsState currentstate = printtable.Graphics.Save();
							BackGroundImage.DrawImage(printtable.Graphics);
							printtable.Graphics.Restore(currentstate);
							printtable.PageStart(null, ImageDrawSize.ActualSize, printHeader, printFooter, OptionsMgr.IsApproved, BackGroundImage.Image.Size);
							empty = this.BackGroundImage.Image.Size;
						}
					}
					else
					{
						// With no Graphics, the PDF file name and page index go to PageStart,
						// whose returned size is passed on to PaintMe.
						empty = printtable.PageStart(this.BackGroundImage.GetPdfFileName(), this.BackGroundImage.ImgaeIndex(), printHeader, printFooter, OptionsMgr.IsApproved);
					}
					ppflag = true;
				}
				// Children are refreshed first. ppflag and the size tell PaintMe whether a
				// background was laid down and how large it is.
				this.View.UpdateChilderen(null);
				this.View.PaintMe(printtable, ppflag, empty);
				printtable.PageEnd();
				if (rotate)
				{
					double newWidth = 0;
					double newHeight = 0;
					// A page at most 818 tall and 816 to 1058 wide is rotated and its width and
					// height are swapped; example: 1000x800 becomes 800x1000. Other pages are
					// scaled to fit; example: 816x1300 gives ky ≈ 0.814 and about 664x1058.
					if (printableSize.Height <= 818 && printableSize.Width >= 816 && printableSize.Width <= 1058)
					{
						bitmap.RotateFlip(RotateFlipType.Rotate270FlipNone);
						newWidth = printableSize.Height;
						newHeight = printableSize.Width;
					}
					else
					{
						double kx = printableSize.Width > 818 ? 818d / (double)printableSize.Width : 1;
						double ky = printableSize.Height > 1058 ? 1058d / (double)printableSize.Height : 1;
						if (kx < ky)
						{
							newWidth = (double)printableSize.Width * kx;
							newHeight = (double)printableSize.Height * kx;
						}
						else
						{
							newWidth = (double)printableSize.Width * ky;
							newHeight = (double)printableSize.Height * ky;
						}
					}
					Image newImage = new Bitmap(bitmap, new Size((int)newWidth, (int)newHeight));
					// The parent page is started with the header and footer flags off; any header
					// or footer is already drawn on the bitmap.
					parentPage.PageSize = new Size(818, 1058);
					parentPage.PageStart(Color.White, false, false, OptionsMgr.IsApproved);
					parentPage.PrintImage(new PointF(0f, 0f), new Size((int)newWidth, (int)newHeight), newImage);
				}
			}
			catch (Exception e)
			{
				// The page name is appended to the message so the failing page can be identified.
				MessageBox.Show(e.Message + this.Name);
			}

		}

		private PageHeader GetPageHeader()
		{
			PageHeader head = new PageHeader();
			head.Font = this.Font;
			// The header's right-hand text is "SIN: " followed by the document's "SIN" system
			// text.
			head.HeaderValues.RightVal = string.Format("SIN: {0}", this.document.GetSystemText("SIN").ToString());
			return head;
		}

		protected override string GetParent()
		{
			return Name;
		}

		/// <summary>
		/// Goes through GetProperty, which routes BackColor to the document; a null property or a
		/// conversion error falls back to base.BackColor.
		/// </summary>
		public virtual Color BackgroundColor
		{
			get
			{
				try
				{
					object p = this.GetProperty(BaseProperties.BackColor);
					if (p != null)
					{
						return Convertor.ObjToColor(p, base.BackColor);
					}
				}
				catch (Exception)
				{
				}

				return base.BackColor;
			}
		}

		/// <summary>
		/// Falls back to 816x1056 if reading SizeXml throws.
		/// </summary>
		public virtual Size PageSize
		{
			get
			{
				try
				{
					return this.SizeXml;
				}
				catch (Exception)
				{
				}

				return new Size(Convert.ToInt32(816*1), Convert.ToInt32(1056));
			}
		}

		/// <summary>
		/// When printing, children are grouped by Location.Y in a SortedList, so rows print top to
		/// bottom and each row keeps insertion order. Children that are not BaseDocElement are left
		/// out when printing but still painted otherwise. Children without a view are skipped in
		/// both cases, and each child's Print runs before its view paints.
		/// </summary>
		public void PaintInnerElements(IPrint graphics, bool withPDFBackGround, Size PDFImageSize)
		{
			graphics.Instance = this.InstanceID;
			if (graphics.IsPrinting)
			{
				SortedList<int, List<IDocElement>> SortedTable = new SortedList<int, List<IDocElement>>();
				foreach (IDocElement idoc in innerElements.Values)
				{
					try
					{
						BaseDocElement bElement = idoc as BaseDocElement;
						if (bElement != null)
						{
							Point elementPoint = bElement.Location;
							if (!SortedTable.ContainsKey(elementPoint.Y))
							{
								List<IDocElement> aRow = new List<IDocElement>();
								SortedTable.Add(elementPoint.Y, aRow);
							}
							SortedTable[elementPoint.Y].Add(idoc);
						}
					}
					catch
					{
					}
				}
				foreach (int key in SortedTable.Keys)
				{
					List<IDocElement> sameRow = SortedTable[key];
					foreach (IDocElement idoc in sameRow)
					{
						if (idoc.View != null)
						{
							idoc.Print(graphics);
							idoc.View.PaintMe(graphics, withPDFBackGround, PDFImageSize);
						}
					}
				}
			}
			else
			{
				foreach (IDocElement idoc in innerElements.Values)
				{
					if (idoc.View != null)
					{
						idoc.Print(graphics);
						idoc.View.PaintMe(graphics, withPDFBackGround, PDFImageSize);
					}
				}
			}
		}

		public void UpdateVisiblePropertiesOfInnerEles()
		{
			// Re-runs the layout of every child view.
			foreach (IDocElement idoc in innerElements.Values)
			{
				idoc.View.InitializeLayout();
			}
		}

		/// <summary>
		/// After the base adds the child, radio buttons are filed into radioColl under their
		/// GroupName, or under the page name when they have none. Both TaxRadioButtonDocument and
		/// WrapDocElement children flagged IsRadioDocElement count as radio buttons.
		/// </summary>
		public override void AddInnerElement(IDocElement innerElement, int instanceID)
		{
			base.AddInnerElement(innerElement, instanceID);
		
			BaseDocElement bDocEle = innerElement as BaseDocElement;

			if (innerElement is TaxRadioButtonDocument)
			{
				string gName = this.Name;
				string bName = bDocEle.GroupName;
				if (bName != null)
				{
					gName = bName;
				}
				if (!radioColl.ContainsKey(gName))
				{
					radioColl[gName] = new List<IDocElement>();
				}
				radioColl[gName].Add(innerElement);
			}
			else if(innerElement is WrapDocElement)
			{
				WrapDocElement rde = innerElement as WrapDocElement;
				if (rde != null && rde.IsRadioDocElement)
				{
					string gName = Name;
					object bName = bDocEle.GroupName;
					if (bName != null)
					{
						gName = bName.ToString();
					}
					if (!radioColl.ContainsKey(gName))
					{
						radioColl[gName] = new List<IDocElement>();
					}
					radioColl[gName].Add(innerElement);
				}
			}
			// Only instance 0 registers data-group fields with the parent form, so each field is
			// registered once however many instances exist.
			if (this.InstanceID == 0)
			{
				TaxFormDocument fDoc = parentDoc as TaxFormDocument;
				if (fDoc != null)
				{
					if (!string.IsNullOrEmpty(bDocEle.DataGroupName))
					{
						fDoc.AddDataGroupElement(this.Name, innerElement.Name, bDocEle.DataGroupName, bDocEle.FieldIndex,
							bDocEle.GroupOrigin, bDocEle.RecordNumber);
					}
				}
			}
        }

		/// <summary>
		/// Every other member of the group gets the opposite of the sender's boolean, and its
		/// references are marked dirty. Example: in group {A, B, C}, A true sets B and C false. An
		/// unregistered group name throws KeyNotFoundException.
		/// </summary>
		public void UpdateRadioGroup(IDocElement sender, string gname)
		{
			List<IDocElement> elements = radioColl[gname];
			TaxValue tv = sender.Value.GetBoolValue() ? TaxValue.BoolFalse : TaxValue.BoolTrue;
			foreach (IDocElement idoc in elements)
			{
				if (idoc.Name.CompareTo(sender.Name) != 0)
				{
						idoc.SetValue("", 0, "", tv, false);
						List<string> dependedPages = new List<string>();
						document.SetReferencesDirty(Name, idoc.Name, dependedPages);
				}
			}
		}

		/// <summary>
		/// Runs the script through the parent form with this page name and instance, or returns
		/// zero when the parent is not a form.
		/// </summary>
		public virtual TaxValue ExecuteScript(IScriptDocElement docEle, IScriptable scriptStr, TaxValue currentValObj, bool FormatCurrency, IFormatter formatter)
		{
			TaxFormDocument formDoc = parentDoc as TaxFormDocument;
			if (formDoc == null)
			{
				return TaxValue.DoubleZero;
			}
			TaxValue tv = formDoc.ExecuteScript(Name, docEle, scriptStr, currentValObj, InstanceID);
			if (tv.IsDouble)
			{
				if (FormatCurrency)
				{
					decimal cVal = tv.GetDecimalValue();
					// Both checks use the original value. A magnitude below 1e-7 becomes 0, and a
					// positive value between 1e-6 and 1 becomes 1. Example: 0.4 becomes 1, while
					// -0.4 is unchanged.
					if (cVal < 0.0000001m && cVal > -0.0000001m)
					{
						tv = new TaxValue(0);
					}
					if (cVal < 1 && cVal > 0.000001m)
					{
						tv = new TaxValue(1);
					}
				}
			}
			if (formatter != null)
			{
				tv = formatter.EnsureType(tv);
			}

			
		   return tv;
		}

		/// <summary>
		/// Folds the script result over every instance of refPage, with instance 0 seeding the
		/// accumulators. Sum, Min and Max work on decimals, AND and OR on booleans, and Concat on
		/// strings. Example: Sum over instances valued 10, 20 and 5 gives 35, and Max gives 20. An
		/// unknown operator returns the decimal seed, and "None" returns zero.
		/// </summary>
		public virtual TaxValue ExecuteScriptRef(IScriptDocElement docEle, IScriptable scriptStr, TaxValue currentValObj, bool FormatCurrency, 
			IFormatter formatter, string refPage, string refEle, string op)
		{
			TaxFormDocument formDoc = parentDoc as TaxFormDocument;
			if (formDoc == null || op == "None")
			{
				return TaxValue.DoubleZero;
			}


			int instanceCount = document.GetFormInstanceCount(refPage);
			TaxValue tv = formDoc.ExecuteScript(refPage, docEle, scriptStr, currentValObj, 0);
			// A null seed counts as 0 for the numeric operators and as an empty string for Concat.
			decimal sumVal = tv.IsNull ? 0m:tv.GetDecimalValue();
			bool bVal = tv.GetBoolValue();
			string sValue = tv.IsNull ? "" : tv.GetStringValue();
			for (int i = 1; i < instanceCount; ++i)
			{
				TaxValue itemval = formDoc.ExecuteScript(refPage, docEle, scriptStr, currentValObj, i);
				switch (op)
				{
					case "Sum":
						sumVal += itemval.GetDecimalValue();
						break;
					case "Min":
						if (itemval.GetDecimalValue() < sumVal)
						{
							sumVal = itemval.GetDecimalValue();
						}
						break;
					case "Max":
						if (itemval.GetDecimalValue() > sumVal)
						{
							sumVal = itemval.GetDecimalValue();
						}
						break;
					case "AND":
						bVal = bVal & itemval.GetBoolValue();
						break;
					case "OR":
						if (itemval.GetBoolValue())
						{
							bVal = true;
						}
						else
						{
							bVal = bVal | itemval.GetBoolValue();
						}
						break;
					case "Concat":
						sValue += itemval.GetStringValue();
						break;
					default:
						break;
				}

			}
			TaxValue retVal = new TaxValue(sumVal);
			if (op == "AND" || op == "OR")
				retVal = new TaxValue(bVal);
			if (op == "Concat")
				retVal = new TaxValue(sValue);
			return retVal;
		}

		/// <summary>
		/// Raises the update event through EventManager with this page's instance.
		/// </summary>
		public void RaiseUpdateEvent(string page, string element)
		{
			Document tr = this.TaxReturnDoc;
			EventManager.RaiseUpdateEvent(tr, page, element, InstanceID);
		}

		internal void CancelOverrides(Set<string> elements)
		{
			// Iterates a copy, so changes to the passed set during the loop do not disturb the
			// enumeration. Each known element is cleared to NullValue and its view refreshed,
			// followed by one page-level update event.
			Set<string> overrideEles = new Set<string>(elements);
			foreach (string eName in overrideEles)
			{
				if (innerElements.ContainsKey(eName))
				{
					IDocElement dEle = innerElements[eName];
					dEle.Value = TaxValue.NullValue;
					dEle.View.UpdateView();
				}
			}
			RaiseUpdateEvent(EventPageName, null);
		}

		/// <summary>
		/// Defaults to true; when true, Print never redirects the page into a bitmap.
		/// </summary>
		public virtual bool SplitPageWhenPrinting
		{
			get
			{
				try
				{
					object p = this.GetProperty("SplitPageWhenPrinting");
					if (p != null)
					{
						return Convertor.ObjToBool(p, true);
					}
				}
				catch (Exception)
				{
				}

				return true;
			}
		}
		/// <summary>
		/// Always true in ServiceContainer.IsPrint999 mode. Otherwise the PrintSelector must name a
		/// child whose value is non-null and true.
		/// </summary>
		internal bool IsPrintable()
		{
			if (ServiceContainer.IsPrint999)
				return true;
			string ps = PrintSelector;
			if (ps == null)
			{
				return false;
			}
			if (innerElements.ContainsKey(ps))
			{
				TaxValue pVal = innerElements[ps].GetValue();
				if (!pVal.IsNull)
				{
					return pVal.GetBoolValue();
				}
			}
			return false;
		}

		/// <summary>
		/// Marks the references of every radio element in the group dirty; the group must already
		/// be registered.
		/// </summary>
		internal void SetGroupDirty(string gname)
		{
			List<IDocElement> elements = radioColl[gname];
			foreach (IDocElement idoc in elements)
			{
				TaxReturnDoc.SetReferencesDirty(Name, idoc.Name, null);
			}
		}

		/// <summary>
		/// Returns the named child's default, or zero for an unknown name.
		/// </summary>
		public override TaxValue GetDefaultValue(string elementName)
		{
			if (innerElements.ContainsKey(elementName))
			{
				return innerElements[elementName].GetDefaultValue(null);
			}
			else
			{
				return TaxValue.DoubleZero;
			}
		}

		/// <summary>
		/// Opens details only when the element's view implements ITaxControlProxy.
		/// </summary>
		internal void DisplayScript(string element)
		{
			ITaxControlProxy taxControl = innerElements[element].View as ITaxControlProxy;
			if (taxControl != null)
			{
				taxControl.ShowDetails();
			}
		}

		/// <summary>
		/// Re-runs the element's layout before the page handles the changed view. The formatter of
		/// a BaseDocElement is refreshed afterwards, and ControlFactory applies pending changes
		/// last.
		/// </summary>
		internal void HandlePropertyUpdatesAtRuntime(string elementName)
		{
			TaxPage tp = this.View as TaxPage;
			innerElements[elementName].View.InitializeLayout();
			tp.HandlePropertyUpdatesAtRuntime(innerElements[elementName].View);
			if (innerElements[elementName] is BaseDocElement)
			{
				BaseDocElement be = innerElements[elementName] as BaseDocElement;
				be.RefereshFormatter();
			}
			ControlFactory.UpdateChangedProperties();
		}

		/// <summary>
		/// On disposing, the radio groups and both paint delegates are released before the base
		/// disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				radioColl.Clear();
				paintdelegate = null;
				frpaintdelegate = null;
			}
			base.Dispose(disposing);
		}
		
	}
}
