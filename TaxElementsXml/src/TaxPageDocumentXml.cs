/*
 * Page element whose multilingual text supplies the source PDF file name and page index for its
 * background image. BackGroundImage reads the English and French names and indexes and asks
 * PdfImages for a display proxy. SetProperty sends the diagnostics property to the return's error
 * manager and passes every other property to the base class.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsXml
{
    class TaxPageDocumentXml : TaxPageDocument
    {
        public TaxPageDocumentXml(Document document, IDocElement parentDoc)
            : base(document, parentDoc)
        {
            
        }

        public string PDFFileName
        {
            get
            {
                return MlgSupport.GetText(this.Name, this.Name, BaseProperties.PDFFileName);

            }

        }
        /// <summary>
        /// A missing or unparsable index gives 0.
        /// </summary>
        public int PDFFileIndex
        {
            get
            {
                string temp = MlgSupport.GetText(this.Name, this.Name, BaseProperties.PDFFileIndex);
                int result = 0;
                if (temp != null)
                {
                    int.TryParse(temp, out result);
                }
                return result;
            }

        }

        /// <summary>
        /// The English name and index are both required, or null is returned. A missing French name
        /// becomes empty and a missing French index becomes 0.
        /// </summary>
        public override ImageProxy BackGroundImage
        {
            get
            {
    
                object engPdfName = MlgSupport.GetText(this.Name, this.Name, BaseProperties.PDFFileName, MlgSupport.Languages[0]);
                object frPdfName = MlgSupport.GetText(this.Name, this.Name, BaseProperties.PDFFileName, MlgSupport.Languages[1]);
                if (engPdfName != null)
                {
                    object engIdx = MlgSupport.GetText(this.Name, this.Name, BaseProperties.PDFFileIndex, MlgSupport.Languages[0]);
                    object frIdx = MlgSupport.GetText(this.Name, this.Name, BaseProperties.PDFFileIndex, MlgSupport.Languages[1]);
                    if (engIdx != null)
                    {
                        // An index that fails int.Parse, or any exception while building the
                        // proxy, makes the getter return null instead of throwing.
                        try
                        {
                            string frPdf = frPdfName == null ? "" : frPdfName.ToString();
                            int frIdxInt = frIdx == null ? 0 : int.Parse(frIdx.ToString());
                            return PdfImages.GetDisplayImageProxy(engPdfName.ToString(), int.Parse(engIdx.ToString()), frPdf, frIdxInt);
                        }
                        catch (Exception)
                        {
                            return null;
                        }
                    }
                }
                return null;
                
                
            }
            
            
        }

        /// <summary>
        /// Does nothing, so the background still comes from the multilingual text read in
        /// BackGroundImage.
        /// </summary>
        public override void SetBackgroundPdf(string engfilename, int engidx, string frfilename, int fridx)
        {
            
        }

        /// <summary>
        /// The clone gets the given instance number plus this page's properties and formatter.
        /// </summary>
        protected override IDocElement CloneSelf(Document parent, IDocElement parentDoc, int inst)
        {
            TaxPageDocumentXml ret = new TaxPageDocumentXml(parent, parentDoc);
            ret.InstanceID = inst;
            ret.properties = this.properties;
            ret.formatter = this.Formatter;
            return ret;
        }
		
        public override void SetProperty(String propName, object propValue)
        {
            // The diagnostics text is parsed into a list and registered under the page name; with
            // no return document it is parsed and dropped. Either way, the base class never sees
            // this property.
            if (String.Compare(propName, FormXmlStrings.Diagnostics) == 0)
            {
                GroupDiagnostics groupDiag = new GroupDiagnostics(propValue.ToString());
                List<IDiagnosticInfo> diagnostics = groupDiag.DiagnosticsList;
                if (TaxReturnDoc != null)
                {
                    TaxReturnDoc.ErrorManager.RegisterPageDiagnostics(Name, diagnostics);
                }
                return;
            }
            base.SetProperty(propName, propValue);
        }
    }

}
