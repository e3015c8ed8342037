using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// The work of the Batch window on a group of return files, without a window: Batch creates one
    /// in a fresh AppDomain for each group (so it is a MarshalByRefObject), opens the returns with
    /// the XML object factory and the suite read from its XML, and writes what it makes into the
    /// output folder. Messages for the caller are added to the StringBuilder, one line per file.
    /// </summary>
    public class BatchProcessing : MarshalByRefObject
    {
        public BatchProcessing()
        {
        }

        #region Services

        private static bool IsRegistered(Type type)
        {
            try
            {
                return ServiceContainer.GetService(type) != null;
            }
            catch (KeyNotFoundException)
            {
                return false;
            }
        }

        /// <summary>
        /// Registers what opening a return needs, once for the AppDomain; factories the caller has
        /// registered already are kept.
        /// </summary>
        private static void Initialize()
        {
            if (IsRegistered(typeof(FormManagerCtrl)))
            {
                return;
            }
            IObjectFactory factory = new ObjectFactoryXml();
            ServiceContainer.AddService(typeof(IObjectFactory), factory);
            if (!IsRegistered(typeof(IDocFactory)))
            {
                ServiceContainer.AddService(typeof(IDocFactory), factory.GetDocumentFactory());
            }
            if (!IsRegistered(typeof(IViewFactory)))
            {
                ServiceContainer.AddService(typeof(IViewFactory), factory.GetViewFactory());
            }
            ServiceContainer.AddService(typeof(IStepDocFactory), factory.GetStepDocumentFactory());
            ServiceContainer.AddService(typeof(IStepViewFactory), factory.GetStepViewFactory());
            ServiceContainer.AddService(typeof(Documents), new Documents());
            ServiceContainer.AddService(typeof(EleDescriptionData), factory.GetDescriptionObj());
            FormManagerCtrl formManager = new FormManagerCtrl();
            ServiceContainer.AddService(typeof(FormManagerCtrl), formManager);
            factory.InitFormManagerCtrlLoader(formManager);
            factory.InitializeReferenceManager();
            formManager.LoadData();
        }

        /// <summary>
        /// The returns held in a file, each with the forms of its province and the other forms the
        /// file holds, filled from the file. With rollForward the file may be of the two years
        /// before and is read through the roll forward map. Null when the file cannot be read.
        /// </summary>
        private static List<Document> OpenReturns(string fileName, bool rollForward)
        {
            return OpenReturns(fileName, rollForward, false);
        }

        /// <summary>
        /// As above; withViews gives the forms their views too, as printing needs.
        /// </summary>
        private static List<Document> OpenReturns(string fileName, bool rollForward, bool withViews)
        {
            Initialize();
            ILoadable loadable = FileStructure.Open(fileName, !rollForward);
            if (loadable == null)
            {
                return null;
            }
            if (rollForward)
            {
                loadable = ServiceContainer.ObjectFactory.GetRollForwardManager(loadable, false);
            }
            FormManagerCtrl formManager = ServiceContainer.FormManagerControl;
            List<Document> docs = new List<Document>();
            while (loadable.StartNextReturn())
            {
                Document doc = ServiceContainer.ObjectFactory.GetDocument((IMainUI)null);
                Dictionary<string, string> envValues = loadable.GetEnvironmentValues();
                foreach (string key in envValues.Keys)
                {
                    doc.SetAppSystemValue(key, envValues[key]);
                }
                // The province is the one saved with the return, as when the program opens a file.
                doc.Province = envValues[ReturnElements.ProvinceText];
                List<IFormCatalogue> forms = formManager.GetRequiredFormIDsForProvince(doc.Province, doc.NonResiProvince);
                List<string> formNames = new List<string>();
                foreach (IFormCatalogue form in forms)
                {
                    formNames.Add(form.Name);
                }
                foreach (string name in loadable.GetFormNames(false))
                {
                    IFormCatalogue form = formNames.Contains(name) ? null : formManager.GetFormForProvince(doc.Province, name, doc.NonResiProvince);
                    if (form != null)
                    {
                        forms.Add(form);
                    }
                }
                List<IDocElement> loaded = withViews ? doc.LoadElementsFromXml(forms, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory) : doc.LoadElementsFromXmlNoView(forms, ServiceContainer.DocumentFactory);
                foreach (IDocElement form in loaded)
                {
                    // A form that fails to load is skipped, as when the program opens a return.
                    try
                    {
                        doc.LoadFormFromLoadable(form.Name, loadable);
                    }
                    catch (Exception)
                    {
                    }
                }
                ServiceContainer.Documents.AddNewReturn(doc);
                docs.Add(doc);
            }
            ServiceContainer.Documents.InitializeAll(loadable);
            return docs;
        }

        #endregion

        #region EDI

        /// <summary>
        /// Writes the T1 XML (or, with isMRQ, the Revenu Quebec TP1 XML) of each return of each
        /// file into outputDir as FILE.xml (FILE_2.xml for a second return in the file), in English
        /// or French.
        /// </summary>
        public void ProcessEDI(List<string> files, string outputDir, bool isMRQ, ref StringBuilder sbResult, bool english)
        {
            OptionsMgr.Language = english ? "English" : "French";
            foreach (string file in files)
            {
                try
                {
                    List<Document> docs = OpenReturns(file, false);
                    if (docs == null)
                    {
                        sbResult.AppendLine(string.Format("ERROR: {0}: the file cannot be read", file));
                        continue;
                    }
                    for (int i = 0; i < docs.Count; i++)
                    {
                        string xml = isMRQ ? new TP1Xml(docs[i]).dotXmlString : new T1XmlNetfile(docs[i]).dotXmlString;
                        string name = Path.GetFileNameWithoutExtension(file) + (i == 0 ? "" : "_" + (i + 1)) + ".xml";
                        File.WriteAllText(Path.Combine(outputDir, name), xml);
                    }
                    sbResult.AppendLine(string.Format("OK: {0}", file));
                }
                catch (Exception ex)
                {
                    sbResult.AppendLine(string.Format("ERROR: {0}: {1}", file, ex.Message));
                }
            }
        }

        #endregion

        #region Print

        /// <summary>
        /// Prints each return of each file with every format given, to the default printer or, for
        /// the PDF formats, into outputDir as FILE.pdf (FILE_2.pdf for a second return in the
        /// file), in English or French. False when a file could not be printed.
        /// </summary>
        public bool ProcessPrint(List<string> files, string outputDir, List<InfoRaletedWithPrintFormat> formats, bool english)
        {
            OptionsMgr.Language = english ? "English" : "French";
            bool ok = true;
            foreach (string file in files)
            {
                ok &= Print(file, outputDir, formats);
            }
            return ok;
        }

        /// <summary>
        /// Prints the Quebec 999 test file as ProcessPrint does, with the 999 pages showing their
        /// fields' test patterns.
        /// </summary>
        public bool ProcessPrint999(string file, string outputDir, List<InfoRaletedWithPrintFormat> formats)
        {
            ServiceContainer.AddService(typeof(IPrint999), new Print999Forms());
            return Print(file, outputDir, formats);
        }

        private static bool Print(string file, string outputDir, List<InfoRaletedWithPrintFormat> formats)
        {
            try
            {
                List<Document> docs = OpenReturns(file, false, true);
                if (docs == null)
                {
                    return false;
                }
                for (int i = 0; i < docs.Count; i++)
                {
                    Dictionary<string, PrinterHandler> handlers = new Dictionary<string, PrinterHandler>();
                    int pageCount = 1;
                    foreach (InfoRaletedWithPrintFormat format in formats)
                    {
                        pageCount = docs[i].InitPrint(handlers, format, true, pageCount);
                    }
                    foreach (PrinterHandler ph in handlers.Values)
                    {
                        ph.PDFFileName = Path.Combine(outputDir, Path.GetFileNameWithoutExtension(file) + (i == 0 ? "" : "_" + (i + 1)) + ".pdf");
                        ph.Print(true);
                    }
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Clearing the licence-usage marks of return files is not done: the licence check stays in
        /// force. Each file is left as it is, with a line saying its licence usage was not reset.
        /// </summary>
        public void ResetLicenseUsed(List<string> files, ref StringBuilder sbResult)
        {
            foreach (string file in files)
            {
                sbResult.AppendLine(string.Format("ERROR: {0}: the licence usage was not reset", file));
            }
        }

        #region Roll forward

        /// <summary>
        /// Opens each file (with rollForward, rolled forward to this program's year through the
        /// roll forward map) and saves its returns into outputDir under the file's name. The RF
        /// methods below all roll forward to the year of the program that runs them.
        /// </summary>
        private void SaveAll(List<string> files, string outputDir, bool rollForward, ref StringBuilder sbResult)
        {
            foreach (string file in files)
            {
                try
                {
                    List<Document> docs = OpenReturns(file, rollForward);
                    if (docs == null || docs.Count == 0)
                    {
                        sbResult.AppendLine(string.Format("ERROR: {0}: the file cannot be read", file));
                        continue;
                    }
                    ServiceContainer.Documents.Save(docs[0], outputDir, Path.GetFileName(file));
                    sbResult.AppendLine(string.Format("OK: {0}", file));
                }
                catch (Exception ex)
                {
                    sbResult.AppendLine(string.Format("ERROR: {0}: {1}", file, ex.Message));
                }
            }
        }

        public void RF08to09(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF09to10(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF10to11(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF11to12(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF12to13(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF14to15(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF17to18(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF18to19(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void T2_RF18to19_1(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF20to21(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF21to22(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF22to23(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF23to24(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        public void RF24to25(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, true, ref sbResult);
        }

        #endregion

        /// <summary>
        /// Opens each file of this year and saves it again into outputDir, so it is written in the
        /// current file layout.
        /// </summary>
        public void FixOpenIsse(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            SaveAll(files, outputDir, false, ref sbResult);
        }

        /// <summary>
        /// Writes the data of each file as the web takes it (FileStructure's list for the web, one
        /// entry a line) into outputDir as FILE.txt.
        /// </summary>
        public void T2_ExportForWeb(List<string> files, string outputDir, ref StringBuilder sbResult)
        {
            foreach (string file in files)
            {
                try
                {
                    FileStructure fs = FileStructure.Open(file, true);
                    if (fs == null)
                    {
                        sbResult.AppendLine(string.Format("ERROR: {0}: the file cannot be read", file));
                        continue;
                    }
                    File.WriteAllLines(Path.Combine(outputDir, Path.GetFileNameWithoutExtension(file) + ".txt"), fs.GetReturnDataInListFormatForWeb().ToArray());
                    sbResult.AppendLine(string.Format("OK: {0}", file));
                }
                catch (Exception ex)
                {
                    sbResult.AppendLine(string.Format("ERROR: {0}: {1}", file, ex.Message));
                }
            }
        }
    }
}
