using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;

namespace TaxElements
{
    /*********************************************************************************
     * Printing is a special operation in which every item has to been printed at once.
     * Currently we'll only print whole document, either to a printer through the
     * .NET print document infrastructure or to a PDF file.
     *********************************************************************************/
    public class PrinterHandler
    {
        /// <summary>
        /// Pages are collected with AddPageToBePrinted and sent all at once by Print, either to a
        /// printer or to one PDF file.
        /// </summary>
        private bool pdfPrinting = false;
        private string pdfFileName = "";
        private string printerName;
        private Stack<PageWithHeaderFooterInfo> formStack = new Stack<PageWithHeaderFooterInfo>();
        private Document document;
        public bool PDFPrinting
        {
            get { return pdfPrinting; }
            set { pdfPrinting = value; }
        }

        public string PDFFileName
        {
            get { return pdfFileName; }
            set { pdfFileName = value; }
        }

        public int PagesCount
        {
            get { return formStack.Count;}
        }
        
        #region Constructor
        public PrinterHandler(string pName, Document doc)
        {
            document = doc;

            printerName = pName;
            // Each finished page raises PagePrintingEvt, which steps the shared progress bar.
            PagePrintingEvt += new PagePrintingEventHandler(ProgressHandler.Increment);
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// This function will try to find a paper source with the specified name.
        /// If not found, it will just return null. This is so important for our program
        /// because not every form have a paper setting attached.For example R1,RC,..
        /// </summary>
        /// <param name="sourceName"></param>
        /// <returns></returns>
        private PaperSource GetPaperSource(string sourceName)
        {
            PrinterSettings printerSettings;
            PaperSource printerPaperSrc;
            try
            {
                printerSettings = new PrinterSettings();
                if (string.Compare(printerName, "Default") != 0)
                    printerSettings.PrinterName = printerName;
                else if (!string.IsNullOrEmpty(OptionsMgr.DefaultPrinterNameChosen)
                    && PrintingInfo.GetPrinterList().Contains(OptionsMgr.DefaultPrinterNameChosen))
                    printerSettings.PrinterName = OptionsMgr.DefaultPrinterNameChosen;
                printerPaperSrc = new PaperSource();
                printerPaperSrc.SourceName = sourceName;
                foreach (PaperSource ps in printerSettings.PaperSources)
                {
                    // Matching is exact and case-sensitive on the driver's tray name.
                    if (ps.SourceName == sourceName)
                        return ps;
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
        }///:~

        public bool IsEmpty
        {
            get
            {
                try
                {
                    return (formStack.Count == 0);
                }
                catch (Exception)
                {
                    return true;
                }
            }
        }
        /// <summary>
        /// This method adds a page to be printed to the page stack.
        /// </summary>
        /// <param name="page"></param>
        /// <param name="pageHd"></param>
        /// <param name="pageFt"></param>
        /// <param name="paperSrName"></param>
        public void AddPageToBePrinted(IDocElement page, PageHeader pageHd,
            PageFooter pageFt, string paperSrName)
        {
            PageWithHeaderFooterInfo pInfo = new PageWithHeaderFooterInfo(page, pageHd, pageFt, paperSrName);
            formStack.Push(pInfo);
        }

        /// <summary>
        /// This method returns the page to be printed and pops it from the stack.
        /// </summary>
        /// <returns></returns>
        private PageWithHeaderFooterInfo GetPageToBePrinted()
        {
            if (!IsEmpty)
                return formStack.Pop();
            return null;
        }
        /// <summary>
        /// this method peeks the first page from the array without removing it.
        /// </summary>
        /// <returns></returns>
        private PageWithHeaderFooterInfo PeekPageToBePrinted()
        {
            if (!IsEmpty)
                return formStack.Peek();
            return null;
        }
        #endregion

        #region Print Methods

        /// <summary>
        /// This method uses the special PrintDocument class to implement printing
        /// or pdf generation
        /// </summary>
        /// <param name="batch"></param>
        public void Print(bool batch)
        {
            if (IsEmpty)
                return;

            //Reverse the first staff in since we are going to print in pushed order
            PageWithHeaderFooterInfo[] pageCollection = formStack.ToArray();
            formStack.Clear();
            for (int i = 0; i < pageCollection.Length; i++)
            {
                formStack.Push(pageCollection[i]);
            }

            if (!PDFPrinting)
            {
                using (PrintDocument pd = new PrintDocument())
                {
                    pd.QueryPageSettings += new QueryPageSettingsEventHandler(QueryPageSettings);
                    pd.PrintPage += new PrintPageEventHandler(PrintPage);
                    pd.PrintController = new StandardPrintController();
                    // "Default" means no explicit printer: the user's chosen default is applied
                    // only if it is still installed, else the system default is used.
                    if (string.Compare(printerName, "Default") != 0)
                        pd.PrinterSettings.PrinterName = printerName;
                    else if(!string.IsNullOrEmpty(OptionsMgr.DefaultPrinterNameChosen))
                    {
                        List<string> printers = PrintingInfo.GetPrinterList();
                        if(printers.Contains(OptionsMgr.DefaultPrinterNameChosen))
                            pd.PrinterSettings.PrinterName = OptionsMgr.DefaultPrinterNameChosen;
                    }
                    // Pages are popped one by one in the PrintPage callback until the stack is
                    // empty.
                    pd.Print();
                }///:~
            }//:~
            else
            {
                TaxPdfDocument taxpdf = new TaxPdfDocument(document);
                while (!IsEmpty)
                {
                    PageWithHeaderFooterInfo pInfo = GetPageToBePrinted();

                    taxpdf.PageHeader = pInfo.PageHeader;
                    taxpdf.PageFooter = pInfo.PageFooter;

                    taxpdf.PageName = pInfo.Page.Name;
                    pInfo.Page.Print(taxpdf);
                    // Progress is raised with null event args.
                    OnPagePrintingCompletion(this, null);
                }//:~
                try
                {
                    if (taxpdf != null)
                        taxpdf.SaveDocument(this.PDFFileName);
                }
                catch (Exception ex)
                {
                    string s = string.Format("Error saving generated PDF file. {0}", ex.Message);
                    MessageBox.Show(s, "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // On a save failure the file is not opened.
                    return;
                }
                //:~
                if (!batch)
                {
                    try
                    {
                        System.Diagnostics.Process.Start(this.PDFFileName);
                    }
                    catch { }
                }
            }//:~

        }///:~


        /// <summary>
        /// Set orientation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal void QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
        {
            // for first page
            try
            {
                // Runs before each page, so it peeks without popping; PrintPage pops the same page
                // afterwards.
                PageWithHeaderFooterInfo pageInfo = PeekPageToBePrinted();
                if (pageInfo != null)
                {
                    IDocElement page = pageInfo.Page;
                    if (page != null )
                    {
                        PrintDocument pd = sender as PrintDocument;
                        TaxPageDocument pageDoc = page as TaxPageDocument;
                        if (pageDoc != null)
                        {
                            TaxPage tp = pageDoc.View as TaxPage;
                            Size size = tp.PrintableSize;

                            // Sizes are in hundredths of an inch: 816 by 1056 is letter portrait,
                            // so only a 1056 wide and at most 818 tall page prints landscape.
                            if (size.Width > 816 || size.Height > 1056)
                            {
                                if (size.Width == 1056 && size.Height <= 818)
                                {
                                    pd.DefaultPageSettings.Landscape = true;
                                    e.PageSettings.Landscape = true;
                                }
                                else
                                {
                                    pd.DefaultPageSettings.Landscape = false;
                                    e.PageSettings.Landscape = false;
                                }
                            }
                            else
                            {
                                pd.DefaultPageSettings.Landscape = false;
                                e.PageSettings.Landscape = false;
                            }
                        }
                    }
                }
            }
            catch
            {

            }
        }

        internal void PrintPage(object sender, PrintPageEventArgs e)
        {
            PageWithHeaderFooterInfo pageInfo = GetPageToBePrinted();
            if (pageInfo != null)
            {
                IDocElement page = pageInfo.Page;
                if (page != null )
                {
                    // Under Mono the printer's graphics (libgdiplus) clips text laid out in a
                    // rectangle to the rectangle converted from 1/100 inch to points but places the
                    // text unconverted, so the text falls outside its clip: there a page for the
                    // printer is painted on a bitmap of the Letter page QueryPageSettings chose
                    // (816x1056, or 1056x816 landscape) and the image is printed.
                    Bitmap monoPage = Type.GetType("Mono.Runtime") != null && !((PrintDocument)sender).PrintController.IsPreview ? (e.PageSettings.Landscape ? new Bitmap(1056, 816) : new Bitmap(816, 1056)) : null;
                    IPrint printer = new Printable(document, monoPage != null ? Graphics.FromImage(monoPage) : e.Graphics, true);
                    // The tray is changed only for pages with a non-default tray name that the
                    // printer actually has.
                    if (pageInfo.PaperSourceName != BaseProperties.DefaultTray)
                    {
                        PaperSource p = GetPaperSource(pageInfo.PaperSourceName);
                        if (p != null)
                        {
                            e.PageSettings.PaperSource = p;
                        }
                        
                    }
                    printer.PageHeader = pageInfo.PageHeader;
                    printer.PageFooter = pageInfo.PageFooter;

                    page.Print(printer);
                    if (monoPage != null)
                    {
                        printer.Graphics.Dispose();
                        e.Graphics.DrawImage(monoPage, new Rectangle(Point.Empty, monoPage.Size));
                        monoPage.Dispose();
                    }
                    OnPagePrintingCompletion(this, null);
                }
            }
            // Printing stops once the stack is empty, including when a null page entry was popped.
            e.HasMorePages = (!IsEmpty);
        }
        #endregion


        #region Progress Bar Methods
        public delegate void PagePrintingEventHandler(object sender, System.EventArgs args);
        private event PagePrintingEventHandler pagePrinting;
        public event PagePrintingEventHandler PagePrintingEvt
        {
            // Synchronized accessors lock the instance while handlers are added or removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { pagePrinting += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { pagePrinting -= value; }
        }

        private void OnPagePrintingCompletion(object sender, System.EventArgs args)
        {
            if (pagePrinting != null)
                pagePrinting(sender, args);
        }
        #endregion
    }///:~
}
